/* Stand-in for Windows winusb.dll (loaded by Mono as libwinusb.so): the interface handle is the
   device's socket; pipe 0x01 sends a 64-byte packet, pipe 0x81 receives one, with no time-out
   (the default of WinUSB's bulk pipes). */
#include <stdint.h>
#include <sys/socket.h>

int WinUsb_Initialize(void *device, void **interface)
{
    *interface = device;
    return 1;
}

int WinUsb_WritePipe(void *interface, unsigned char pipe, unsigned char *buffer, unsigned length, unsigned *transferred, void *overlapped)
{
    long n = pipe == 0x01 ? send((intptr_t)interface, buffer, length, MSG_NOSIGNAL) : -1;
    *transferred = n < 0 ? 0 : n;
    return n == length;
}

int WinUsb_ReadPipe(void *interface, unsigned char pipe, unsigned char *buffer, unsigned length, unsigned *transferred, void *overlapped)
{
    int fd = (intptr_t)interface;
    unsigned got = 0;
    long n = 1;
    while (pipe == 0x81 && length >= 64 && got < 64 && (n = recv(fd, buffer + got, 64 - got, 0)) > 0)
        got += n;
    *transferred = got;
    return got == 64;
}

int WinUsb_Free(void *interface) { return 1; }
