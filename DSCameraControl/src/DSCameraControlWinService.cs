/*
 * A Windows service that polls on a timer once it is started. Each tick rereads an enabled flag
 * from the registry and, if it is on, either calls CheckCameraList or counts an idle tick while
 * m_bCheckRunning is set. Start, stop, pause and continue only switch the timer and these flags.
 * StartRegistration launches regsvr32 silently on a filter file in the system directory.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.ServiceProcess;
using System.Threading;
using System.Configuration.Install;
using System.Timers;
using Microsoft.Win32;

namespace DSCameraControl
{
	public partial class DSCameraControlWinService : ServiceBase
	{
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Rewritten from the registry on every tick, so the values that OnStart and OnStop store
        /// last only until the next tick.
        /// </summary>
        private bool m_bCheckEnabled;
        private bool m_bCheckRunning;
        /// <summary>
        /// With m_nMaxIdleRuns at 5, ticks while m_bCheckRunning is set raise m_nIdleRuns from 0 to
        /// 5. The sixth tick resets it to 0 and clears the flag, so the seventh tick checks again.
        /// </summary>
        private int m_nIdleRuns;
        private int m_nMaxIdleRuns;

        private System.Timers.Timer eventTimer;

        private int m_nCameraCount;
        private unsafe _UEYE_CAMERA_LIST* m_puEyeCameraList; 

		public DSCameraControlWinService()
		{
            InitializeComponent();
            // The timer must exist before OnStart runs, because OnStart sets its interval and
            // enables it.
            InitTimer();
            m_nCameraCount = 0; 
		}

        /// <summary> 
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
			{
                try
				{
                    if (components != null)
					{
                        components.Dispose();
					}
					// The timer is closed only on an explicit Dispose, not on the finalizer path.
					eventTimer.Close();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
        }


		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container(); 
			this.CanStop = true;
			this.CanPauseAndContinue = true;
			this.AutoLog = true;
			this.ServiceName = "DSCameraControlWinService"; 
		}

        protected override void OnStart(string[] args)
        {
            base.OnStart(args);
            // This replaces the 10 second interval set in InitTimer.
            eventTimer.Interval = 4000; //set the timer interval to 4 seconds.
            eventTimer.Enabled = true;
            m_bCheckEnabled = true;
            m_bCheckRunning = false;
			// Assigned only here, so before OnStart the idle limit is 0.
			m_nMaxIdleRuns = 5;
        }

        protected override void OnStop()
        {
            eventTimer.Enabled = false;
            m_bCheckEnabled = false;
            base.OnStop();
        }


        protected override void OnPause()
        {
            eventTimer.Enabled = false;
            base.OnPause();
        }
        protected override void OnContinue()
        {
            eventTimer.Enabled = true;
            // Clearing the flag makes the first tick after resuming call CheckCameraList instead
            // of counting idle runs.
            m_bCheckRunning = false;
            base.OnContinue();
        }

        private void InitTimer()
        {
            // Create a timer with 10 sec interval.
            eventTimer = new System.Timers.Timer(10000);
            // Hook up the Elapsed event for the timer. 
            eventTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
            m_bCheckRunning = false;
        }

        private bool ReadRegistryBoolean(string section, string key)
        {
            RegistryKey subKey = null;
            // Any value other than the exact string "0" counts as enabled, so "false", an empty
            // value or an absent one still turns the check on.
            string retval = null;
            // CreateSubKey opens the key for writing, or creates it if it is missing, so this
            // needs write access under HKEY_LOCAL_MACHINE.
            subKey = Registry.LocalMachine.CreateSubKey(section);
            try
            {
                retval = subKey.GetValue(key, "").ToString();
            }
            finally
            {
                // Closing Registry
                subKey.Close();
            }
            return (0 != String.Compare(retval,"0"));
        }


        private void StartRegistration()
        {
            string[] args = new string[3];
            ProcessStartInfo info = null;
            Process regsvr = new Process();

            args[0] = Environment.SystemDirectory;
            args[1] = @"\uEyeCapture.ax";   // Registration filename
            args[2] = " /s";                // Silent mode

            try
            {
                info = new ProcessStartInfo("regsvr32.exe");
                info.Arguments = args[0] + args[1] + args[2];
                info.WorkingDirectory = args[0];
                regsvr.StartInfo = info;
                // Start returns without waiting for regsvr32 to finish, so no exit code is
                // checked.
                regsvr.Start();
            }
            catch (Win32Exception ex)
            {
                EventLog.WriteEntry("Starting regsvr32.exe failed: " + ex.Message, EventLogEntryType.Error);
                return;
            }
            finally
            {
                // Disposing releases only this Process object; the started regsvr32 keeps running.
                regsvr.Dispose();
            }
        }

        private unsafe void OnTimedEvent(object source, ElapsedEventArgs e)
        {
		    // The flag is reread on every tick, so changing the registry value turns checks on or
		    // off without restarting the service.
		    m_bCheckEnabled = ReadRegistryBoolean(@"SOFTWARE\PELRIMEX\uEye\DirectShow", "AutomaticRegister");

			if (!m_bCheckEnabled)
            {
                return;
            }

            if(m_bCheckRunning)
            {
                if(m_nMaxIdleRuns > m_nIdleRuns)
                {
                   m_nIdleRuns++;
                }
                else
                {
                    m_nIdleRuns = 0;
                    m_bCheckRunning = false;
                }
            }
            else
            {
                CheckCameraList();
            }
        }


	}
}
