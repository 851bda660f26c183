/* Stand-in for Windows setupapi.dll (loaded by Mono as libsetupapi.so): one present device
   interface, the USB link to the controller stand-in. */
#include <string.h>
typedef struct { unsigned int d1; unsigned short d2, d3; unsigned char d4[8]; } GUID;
typedef struct { int cbSize; GUID InterfaceClassGuid; int Flags; void *Reserved; } SP_DEVICE_INTERFACE_DATA;
static const char path[] = "\\\\?\\usb#vid_0000&pid_0000#standin#{00000000-0000-0000-0000-000000000000}";

void *SetupDiGetClassDevsA(const GUID *guid, void *enumerator, void *hwnd, int flags) { return (void *)1; }

int SetupDiEnumDeviceInterfaces(void *set, void *info, const GUID *guid, int index, SP_DEVICE_INTERFACE_DATA *data)
{
    if (index != 0)
        return 0;
    data->InterfaceClassGuid = *guid;
    data->Flags = 1;
    return 1;
}

/* Detail = DWORD cbSize, then the ANSI device path; the first call (no buffer) only gives the size. */
int SetupDiGetDeviceInterfaceDetailA(void *set, SP_DEVICE_INTERFACE_DATA *data, char *detail, int size, int *required, void *info)
{
    *required = 4 + sizeof path;
    if (!detail || size < *required)
        return 0;
    memcpy(detail + 4, path, sizeof path);
    return 1;
}

int SetupDiDestroyDeviceInfoList(void *set) { return 1; }
