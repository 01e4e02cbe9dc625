/*
 * Stand-in for the uEye camera driver API (uEye_api.dll): the two calls that the DirectShow
 * camera control service makes. There is no camera here; the connected cameras are the non-empty
 * lines "<serial> <model>" of the text file named by the environment variable UEYE_CAMERAS, read
 * at every call. Without the variable or the file no camera is connected. The ids are the line
 * numbers. Build: gcc -shared -fPIC -o libuEye_api.so uEye_api.c
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct
{
    unsigned int dwCameraID;
    unsigned int dwDeviceID;
    unsigned int dwSensorID;
    unsigned int dwInUse;
    char SerNo[16];
    char Model[16];
    unsigned int dwStatus;
    unsigned int dwReserved[15];
} UEYE_CAMERA_INFO;

typedef struct
{
    unsigned int dwCount;
    UEYE_CAMERA_INFO uci[1];
} UEYE_CAMERA_LIST;

/* Reads the camera file; fills at most nMax entries of pInfo (may be NULL) and returns the number
   of cameras listed. */
static int read_cameras(UEYE_CAMERA_INFO *pInfo, int nMax)
{
    const char *path = getenv("UEYE_CAMERAS");
    FILE *f = path ? fopen(path, "r") : NULL;
    char line[256];
    int count = 0, lineNo = 0;

    if (!f)
        return 0;
    while (fgets(line, sizeof line, f))
    {
        char serial[256] = "", model[256] = "";
        lineNo++;
        if (sscanf(line, "%255s %255s", serial, model) < 1)
            continue;
        if (pInfo && count < nMax)
        {
            UEYE_CAMERA_INFO *p = &pInfo[count];
            memset(p, 0, sizeof *p);
            p->dwCameraID = p->dwDeviceID = p->dwSensorID = (unsigned int)lineNo;
            strncpy(p->SerNo, serial, sizeof p->SerNo - 1);
            strncpy(p->Model, model, sizeof p->Model - 1);
        }
        count++;
    }
    fclose(f);
    return count;
}

int is_GetNumberOfCameras(int *pnNumCams)
{
    if (!pnNumCams)
        return -1;
    *pnNumCams = read_cameras(NULL, 0);
    return 0;
}

/* The caller sets dwCount to the entries it allocated. Fails when more cameras are connected than
   that; else dwCount becomes the number of cameras written. */
int is_GetCameraList(UEYE_CAMERA_LIST *pucl)
{
    int count;
    if (!pucl)
        return -1;
    count = read_cameras(pucl->uci, (int)pucl->dwCount);
    if (count > (int)pucl->dwCount)
        return -1;
    pucl->dwCount = (unsigned int)count;
    return 0;
}
