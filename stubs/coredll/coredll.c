/* Stand-in for Windows CE's coredll.dll on this machine (a handheld's coredll can't be had here):
 * only the two functions Device (005_PocketRALNONOSelravel/src/Device.cs) imports, answered from this machine.
 * Built by coredll.targets into libcoredll.so; Mono finds it through the dllmap in Pocket.RALNONO.Selravel.dll.config. */
#include <errno.h>
#include <stdio.h>
#include <string.h>
#include <sys/utsname.h>

#define ERROR_NOT_SUPPORTED 50
#define ERROR_INSUFFICIENT_BUFFER 122
#define IOCTL_HAL_GET_DEVICEID ((0x101 << 16) | (21 << 2))
#define SPI_GETPLATFORMTYPE 257
#define SPI_GETOEMINFO 258

/* IOCTL_HAL_GET_DEVICEID: a DEVICE_ID (dwSize, dwPresetIDOffset, dwPresetIDBytes, dwPlatformIDOffset, dwPlatformIDBytes)
 * followed by the 16 bytes of /etc/machine-id: the first 8 are the preset id, the last 8 the platform id.
 * Like Windows CE, a buffer too small gets the size needed in dwSize and ERROR_INSUFFICIENT_BUFFER
 * (Mono takes errno as the last error). */
int KernelIoControl(int dwIoControlCode, void *lpInBuf, int nInBufSize, unsigned char *lpOutBuf, int nOutBufSize, int *lpBytesReturned)
{
    unsigned char id[16];
    int kopf[5] = { 20 + sizeof id, 20, 8, 28, 8 };
    FILE *f = fopen("/etc/machine-id", "r");
    int i;

    for (i = 0; f != NULL && i < 16 && fscanf(f, "%2hhx", &id[i]) == 1; i++)
        ;
    if (f != NULL)
        fclose(f);
    if (dwIoControlCode != IOCTL_HAL_GET_DEVICEID || i < 16)
    {
        errno = ERROR_NOT_SUPPORTED;
        return 0;
    }
    if (nOutBufSize < kopf[0])
    {
        if (nOutBufSize >= 4)
            memcpy(lpOutBuf, &kopf[0], 4);
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    memcpy(lpOutBuf, kopf, sizeof kopf);
    memcpy(lpOutBuf + 20, id, sizeof id);
    if (lpBytesReturned != NULL)
        *lpBytesReturned = kopf[0];
    return 1;
}

/* SPI_GETPLATFORMTYPE: the system name (uname -s); SPI_GETOEMINFO: host name, release and machine (uname -n -r -m). */
int SystemParametersInfo(unsigned int uiAction, unsigned int uiParam, char *pvParam, unsigned int fWinIni)
{
    struct utsname u;

    if (uname(&u) != 0 || pvParam == NULL || uiParam == 0)
        return 0;
    if (uiAction == SPI_GETPLATFORMTYPE)
        snprintf(pvParam, uiParam, "%s", u.sysname);
    else if (uiAction == SPI_GETOEMINFO)
        snprintf(pvParam, uiParam, "%s %s %s", u.nodename, u.release, u.machine);
    else
        return 0;
    return 1;
}
