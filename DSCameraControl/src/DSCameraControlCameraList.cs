using System;
using System.ServiceProcess;
using System.Runtime.InteropServices;

namespace DSCameraControl
{
	public partial class DSCameraControlWinService : ServiceBase
	{
        /// <summary>
        /// One connected camera, as the camera driver API reports it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct UEYE_CAMERA_INFO
        {
            public uint dwCameraID;
            public uint dwDeviceID;
            public uint dwSensorID;
            public uint dwInUse;
            public fixed byte SerNo[16];
            public fixed byte Model[16];
            public uint dwStatus;
            public fixed uint dwReserved[15];
        }

        /// <summary>
        /// The driver's camera list: the count, then that many entries. The caller allocates room
        /// for dwCount entries.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct _UEYE_CAMERA_LIST
        {
            public uint dwCount;
            public UEYE_CAMERA_INFO uci;
        }

        [DllImport("uEye_api.dll")]
        private static extern int is_GetNumberOfCameras(ref int pnNumCams);

        [DllImport("uEye_api.dll")]
        private static extern unsafe int is_GetCameraList(_UEYE_CAMERA_LIST* pucl);

        /// <summary>
        /// Runs the service; mono-service or the service control manager calls it.
        /// </summary>
        public static void Main()
        {
            ServiceBase.Run(new DSCameraControlWinService());
        }

        /// <summary>
        /// Reads the connected cameras and starts a registration when they differ from the list kept
        /// from the last check. After a registration the check stays marked running; OnTimedEvent
        /// clears the mark after its idle runs.
        /// </summary>
        private unsafe void CheckCameraList()
        {
            m_bCheckRunning = true;

            int nCount = 0;
            if (is_GetNumberOfCameras(ref nCount) != 0)
            {
                m_bCheckRunning = false;
                return;
            }

            _UEYE_CAMERA_LIST* pList = (_UEYE_CAMERA_LIST*)Marshal.AllocHGlobal(
                sizeof(uint) + nCount * sizeof(UEYE_CAMERA_INFO));
            pList->dwCount = (uint)nCount;
            if (is_GetCameraList(pList) != 0)
            {
                Marshal.FreeHGlobal((IntPtr)pList);
                m_bCheckRunning = false;
                return;
            }

            bool bChanged = ((int)pList->dwCount != m_nCameraCount);
            for (int i = 0; !bChanged && i < m_nCameraCount; i++)
            {
                byte* pNew = (&pList->uci)[i].SerNo;
                byte* pOld = (&m_puEyeCameraList->uci)[i].SerNo;
                for (int j = 0; j < 16; j++)
                {
                    if (pNew[j] != pOld[j])
                    {
                        bChanged = true;
                        break;
                    }
                }
            }

            if (m_puEyeCameraList != null)
            {
                Marshal.FreeHGlobal((IntPtr)m_puEyeCameraList);
            }
            m_puEyeCameraList = pList;
            m_nCameraCount = (int)pList->dwCount;

            if (bChanged)
            {
                StartRegistration();
            }
            else
            {
                m_bCheckRunning = false;
            }
        }
	}
}
