/* Stand-in for Windows kernel32.dll (loaded by Mono as libkernel32.so): CreateFileA opens the one
   USB device as a TCP connection to the controller stand-in on 127.0.0.1:$CONTROLLER_USB_PORT (5020). */
#include <stdint.h>
#include <stdlib.h>
#include <unistd.h>
#include <arpa/inet.h>
#include <sys/socket.h>

void *CreateFileA(const char *name, unsigned access, unsigned share, void *security, unsigned disposition, unsigned flags, void *template)
{
    const char *port = getenv("CONTROLLER_USB_PORT");
    struct sockaddr_in a = { .sin_family = AF_INET, .sin_port = htons(port ? atoi(port) : 5020), .sin_addr.s_addr = htonl(INADDR_LOOPBACK) };
    int fd = socket(AF_INET, SOCK_STREAM, 0);
    if (fd >= 0 && connect(fd, (struct sockaddr *)&a, sizeof a) == 0)
        return (void *)(intptr_t)fd;
    if (fd >= 0)
        close(fd);
    return (void *)(intptr_t)-1;
}

int CloseHandle(void *handle)
{
    intptr_t fd = (intptr_t)handle;
    return fd > 2 && fd < 65536 && close(fd) == 0;
}
