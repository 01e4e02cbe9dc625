/*
 * Runs DSCameraControl as a separate mono-service process and counts its registrations. Each test
 * keeps its registry store and camera list in its own temporary folder. An output line starting
 * with "regsvr32 " counts as one registration. The checks wait fixed times, so the counts depend
 * on the service's own timing. The last test runs installutil and also reads the installer classes
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using DSCameraControl;
using Xunit;

namespace Tests
{
  /// <summary>
  /// Runs the service under mono-service as the README does, in a temporary folder with its own
  /// registry store and camera file.
  /// </summary>
  public class ServiceTests : IDisposable
  {
    private readonly string folder = Path.Combine(Path.GetTempPath(), "DSCameraControlTest" + Guid.NewGuid().ToString("N"));
    private readonly List<string> output = new List<string>();
    private Process service;

    public ServiceTests()
    {
      // Mono's file-backed registry, rooted at MONO_REGISTRY_PATH, keeps each key as a folder with
      // its values in values.xml. StartService writes that file only when a value is given.
      string settings = Path.Combine(folder, "registry", "LocalMachine", "software", "pelrimex", "ueye", "directshow");
      Directory.CreateDirectory(settings);
      File.WriteAllText(Path.Combine(folder, "cameras.txt"), "1001 CAM-A\n1002 CAM-B\n");
    }

    /// <summary>
    /// The exe in the test's output folder, beside libuEye_api.so (the test runner loads a shadow
    /// copy of it).
    /// </summary>
    private static string ServiceExe
    {
      get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DSCameraControl.exe"); }
    }

    internal static string RepositoryFolder()
    {
      string dir = AppDomain.CurrentDomain.BaseDirectory;
      // Walks up from the output folder to the folder holding Cameras.sln, which the stubs path
      // below is built from.
      while (!File.Exists(Path.Combine(dir, "Cameras.sln")))
      {
        dir = Path.GetDirectoryName(dir);
      }
      return dir;
    }

    private void StartService(string automaticRegister)
    {
      if (automaticRegister != null)
      {
        File.WriteAllText(Path.Combine(folder, "registry", "LocalMachine", "software", "pelrimex", "ueye", "directshow", "values.xml"),
          "<values><value name=\"AutomaticRegister\" type=\"string\">" + automaticRegister + "</value></values>");
      }
      // The --no-daemon option keeps the service in the foreground, so its output reaches the pipe
      // and Kill ends it. The lock file stays inside the test folder.
      ProcessStartInfo info = new ProcessStartInfo("mono-service", "--no-daemon -l:" + Path.Combine(folder, "lock") + " " + ServiceExe);
      info.UseShellExecute = false;
      info.RedirectStandardOutput = true;
      info.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(folder, "registry");
      info.EnvironmentVariables["UEYE_CAMERAS"] = Path.Combine(folder, "cameras.txt");
      // The stubs regsvr32 folder comes first on PATH, so a regsvr32 started by the service is
      // found there first.
      info.EnvironmentVariables["PATH"] = Path.Combine(RepositoryFolder(), "stubs", "regsvr32") + ":" + Environment.GetEnvironmentVariable("PATH");
      service = new Process();
      service.StartInfo = info;
      service.OutputDataReceived += delegate(object sender, DataReceivedEventArgs e)
      {
        // Output arrives on another thread, so the list is locked here and in Registrations. Data
        // is null once the stream ends.
        lock (output)
        {
          if (e.Data != null && e.Data.StartsWith("regsvr32 "))
          {
            output.Add(e.Data);
          }
        }
      };
      service.Start();
      service.BeginOutputReadLine();
    }

    private int Registrations(int afterSeconds)
    {
      // Sleeps add up within a test: the first test counts at 10, 40 and 48 s after the start.
      Thread.Sleep(afterSeconds * 1000);
      lock (output)
      {
        return output.Count;
      }
    }

    public void Dispose()
    {
      if (service != null)
      {
        if (!service.HasExited)
        {
          service.Kill();
        }
        // Waiting for the exit keeps the folder in place until the process is gone.
        service.WaitForExit();
      }
      Directory.Delete(folder, true);
    }

    [Fact]
    public void RegistersOnStartAndAgainOnlyWhenTheCamerasChange()
    {
      StartService("1");
      Assert.Equal(1, Registrations(10));
      Assert.Contains("uEyeCapture.ax /s", output[0]);
      // The idle runs clear the running mark 24 s after the registration; the check on the next
      // tick finds the same cameras.
      Assert.Equal(1, Registrations(30));
      File.AppendAllText(Path.Combine(folder, "cameras.txt"), "1003 CAM-C\n");
      // A third camera in the file is a change, so one more registration is expected within 8 s.
      Assert.Equal(2, Registrations(8));
    }

    [Fact]
    public void RegistersNothingWithAutomaticRegisterOff()
    {
      StartService("0");
      Assert.Equal(0, Registrations(10));
    }

    [Fact]
    public void RegistersWithAutomaticRegisterAbsent()
    {
      StartService(null);
      // With no values.xml the service registers just as it does with "1".
      Assert.Equal(1, Registrations(10));
    }

    [Fact]
    public void InstallutilInstallsTheServiceUnderItsOwnName()
    {
      // installutil takes an argument that starts with '/' for an option.
      ProcessStartInfo info = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe DSCameraControl.exe");
      info.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
      info.UseShellExecute = false;
      info.RedirectStandardOutput = true;
      using (Process installutil = Process.Start(info))
      {
        string printed = installutil.StandardOutput.ReadToEnd();
        installutil.WaitForExit();
        Assert.Equal(0, installutil.ExitCode);
        Assert.Contains("OnCommitted", printed);
      }
      ServiceInstaller installer = null;
      // Keeps the last ServiceInstaller among the installers. With none, installer stays null and
      // the asserts below throw.
      foreach (Installer part in new DSCameraControlInstaller().Installers)
      {
        installer = part as ServiceInstaller ?? installer;
      }
      Assert.Equal(new DSCameraControlWinService().ServiceName, installer.ServiceName);
      Assert.Equal(ServiceStartMode.Automatic, installer.StartType);
    }
  }
}
