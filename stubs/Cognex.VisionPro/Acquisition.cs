// Stand-in for the machine-vision library's camera acquisition, which the uEye demo uses. There is
// no camera here: the camera is the folder named by the environment variable UEYE_FRAMES, and it
// delivers that folder's images (png, bmp, jpg) in name order, over and over, as 8-bit grey.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Cognex.VisionPro.Exceptions;

namespace Cognex.VisionPro
{
  public enum CogAcqTriggerModelConstants
  {
    Manual,
    Auto,
    FreeRun
  }

  public enum CogImagePixelFormatConstants
  {
    Grey8
  }

  public enum CogToolResultConstants
  {
    Accept,
    Error
  }

  public delegate void CogCompleteEventHandler(object sender, CogCompleteEventArgs e);

  public class CogCompleteEventArgs : EventArgs
  {
  }

  public interface ICogImage
  {
  }

  /// <summary>
  /// An 8-bit grey image, one byte a pixel, row by row.
  /// </summary>
  public class CogImage8Grey : ICogImage
  {
    internal readonly int Width;
    internal readonly int Height;
    internal readonly byte[] Pixels;

    internal CogImage8Grey(int width, int height, byte[] pixels)
    {
      Width = width;
      Height = height;
      Pixels = pixels;
    }
  }

  public interface ICogAcqTrigger
  {
    bool TriggerEnabled { get; set; }
    CogAcqTriggerModelConstants TriggerModel { get; set; }
  }

  public interface ICogAcqCustomPropertiesParams
  {
  }

  /// <summary>
  /// Looks for the camera when created; without one, Operator is null.
  /// </summary>
  public class CogAcqFifoTool
  {
    public CogAcqFifoTool()
    {
      string folder = Environment.GetEnvironmentVariable("UEYE_FRAMES");
      if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
      {
        return;
      }
      List<string> files = new List<string>();
      foreach (string file in Directory.GetFiles(folder))
      {
        string extension = Path.GetExtension(file).ToLowerInvariant();
        if (extension == ".png" || extension == ".bmp" || extension == ".jpg")
        {
          files.Add(file);
        }
      }
      if (files.Count > 0)
      {
        files.Sort(StringComparer.Ordinal);
        Operator = new CogAcqFifo(new CogFrameGrabber(files));
      }
    }

    public CogAcqFifo Operator { get; private set; }
  }

  /// <summary>
  /// The camera: its images and its master gain.
  /// </summary>
  public class CogFrameGrabber
  {
    private readonly List<CogImage8Grey> frames = new List<CogImage8Grey>();
    private int nextFrame;

    internal CogFrameGrabber(List<string> files)
    {
      foreach (string file in files)
      {
        frames.Add(LoadGrey(file));
      }
      OwnedImagingDeviceAccess = new CogImagingDeviceAccess(this);
    }

    public CogImagingDeviceAccess OwnedImagingDeviceAccess { get; private set; }

    /// <summary>
    /// The master gain, 0 to 100: each pixel v becomes min(255, v * (100 + gain) / 100).
    /// </summary>
    internal volatile int MasterGain;

    private static CogImage8Grey LoadGrey(string file)
    {
      using (Bitmap bitmap = new Bitmap(file))
      {
        int width = bitmap.Width;
        int height = bitmap.Height;
        BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
        byte[] bgra = new byte[data.Stride * height];
        Marshal.Copy(data.Scan0, bgra, 0, bgra.Length);
        bitmap.UnlockBits(data);
        byte[] grey = new byte[width * height];
        for (int y = 0; y < height; y++)
        {
          for (int x = 0; x < width; x++)
          {
            int i = y * data.Stride + x * 4;
            grey[y * width + x] = (byte)((bgra[i] + bgra[i + 1] + bgra[i + 2]) / 3);
          }
        }
        return new CogImage8Grey(width, height, grey);
      }
    }

    /// <summary>
    /// Exposes the next image of the sequence with the current master gain.
    /// </summary>
    internal CogImage8Grey Grab()
    {
      CogImage8Grey frame;
      int frameGain;
      lock (frames)
      {
        frame = frames[nextFrame];
        nextFrame = (nextFrame + 1) % frames.Count;
        frameGain = MasterGain;
      }
      byte[] pixels = new byte[frame.Pixels.Length];
      for (int i = 0; i < pixels.Length; i++)
      {
        pixels[i] = (byte)Math.Min(255, frame.Pixels[i] * (100 + frameGain) / 100);
      }
      return new CogImage8Grey(frame.Width, frame.Height, pixels);
    }
  }

  public class CogImagingDeviceAccess
  {
    private readonly CogFrameGrabber frameGrabber;

    internal CogImagingDeviceAccess(CogFrameGrabber frameGrabber)
    {
      this.frameGrabber = frameGrabber;
    }

    /// <summary>
    /// Sets a camera feature. The camera knows "GainMaster", a whole number from 0 to 100.
    /// </summary>
    public void SetFeature(string name, string value)
    {
      int gain;
      if (name != "GainMaster")
      {
        throw new CogException("Unknown feature: " + name);
      }
      if (!int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out gain) || gain > 100)
      {
        throw new CogException("GainMaster takes a whole number from 0 to 100, not '" + value + "'");
      }
      frameGrabber.MasterGain = gain;
    }
  }

  internal class CogAcqTriggerParams : ICogAcqTrigger
  {
    private readonly CogAcqFifo fifo;
    private bool triggerEnabled;
    private CogAcqTriggerModelConstants triggerModel;

    internal CogAcqTriggerParams(CogAcqFifo fifo)
    {
      this.fifo = fifo;
    }

    public bool TriggerEnabled
    {
      get { return triggerEnabled; }
      set
      {
        triggerEnabled = value;
        fifo.TriggerChanged();
      }
    }

    public CogAcqTriggerModelConstants TriggerModel
    {
      get { return triggerModel; }
      set
      {
        triggerModel = value;
        fifo.TriggerChanged();
      }
    }
  }

  internal class CogAcqCustomPropertiesParams : ICogAcqCustomPropertiesParams
  {
  }

  /// <summary>
  /// The acquisition FIFO of the camera. Each acquisition exposes one image on a worker thread,
  /// queues it as ready and raises Complete on that thread. At most 32 ready images are kept.
  /// </summary>
  public class CogAcqFifo
  {
    private const int ExposureMilliseconds = 20;
    private const int TriggerPeriodMilliseconds = 250;
    private const int Buffers = 32;

    private readonly object sync = new object();
    private readonly Queue<KeyValuePair<int, CogImage8Grey>> ready = new Queue<KeyValuePair<int, CogImage8Grey>>();
    private readonly CogAcqTriggerParams triggerParams;
    private int pending;
    private int nextTicket;
    private int generation;
    private Timer triggerLine;

    internal CogAcqFifo(CogFrameGrabber frameGrabber)
    {
      FrameGrabber = frameGrabber;
      triggerParams = new CogAcqTriggerParams(this);
      OwnedCustomPropertiesParams = new CogAcqCustomPropertiesParams();
    }

    public event CogCompleteEventHandler Complete;

    public CogFrameGrabber FrameGrabber { get; private set; }

    public ICogAcqTrigger OwnedTriggerParams
    {
      get { return triggerParams; }
    }

    public ICogAcqCustomPropertiesParams OwnedCustomPropertiesParams { get; private set; }

    public CogImagePixelFormatConstants OutputPixelFormat { get; set; }

    /// <summary>
    /// Acquires one image; needs the trigger enabled and Manual. Returns the acquisition's ticket.
    /// </summary>
    public int StartAcquire()
    {
      if (!triggerParams.TriggerEnabled || triggerParams.TriggerModel != CogAcqTriggerModelConstants.Manual)
      {
        throw new CogException("StartAcquire needs an enabled manual trigger.");
      }
      return Acquire();
    }

    public void GetFifoState(out int numPending, out int numReady, out bool busy)
    {
      lock (sync)
      {
        numPending = pending;
        numReady = ready.Count;
        busy = pending > 0;
      }
    }

    /// <summary>
    /// Takes the oldest ready image.
    /// </summary>
    public ICogImage CompleteAcquire(int ticket, out int numPending, out int bufferIndex)
    {
      lock (sync)
      {
        if (ready.Count == 0)
        {
          throw new CogAcqAbnormalException("No acquired image is ready.");
        }
        KeyValuePair<int, CogImage8Grey> acquired = ready.Dequeue();
        numPending = pending;
        bufferIndex = acquired.Key % Buffers;
        return acquired.Value;
      }
    }

    /// <summary>
    /// Drops the pending and ready images.
    /// </summary>
    public void Flush()
    {
      lock (sync)
      {
        generation++;
        pending = 0;
        ready.Clear();
      }
    }

    /// <summary>
    /// With the trigger enabled and Auto, the camera's trigger line pulses a few times a second and
    /// each pulse acquires one image.
    /// </summary>
    internal void TriggerChanged()
    {
      lock (sync)
      {
        bool pulses = triggerParams.TriggerEnabled && triggerParams.TriggerModel == CogAcqTriggerModelConstants.Auto;
        if (pulses && triggerLine == null)
        {
          triggerLine = new Timer(delegate { Acquire(); }, null, TriggerPeriodMilliseconds, TriggerPeriodMilliseconds);
        }
        else if (!pulses && triggerLine != null)
        {
          triggerLine.Dispose();
          triggerLine = null;
        }
      }
    }

    private int Acquire()
    {
      int ticket;
      int acquisitionGeneration;
      lock (sync)
      {
        pending++;
        ticket = nextTicket++;
        acquisitionGeneration = generation;
      }
      ThreadPool.QueueUserWorkItem(delegate
      {
        Thread.Sleep(ExposureMilliseconds);
        CogImage8Grey image = FrameGrabber.Grab();
        lock (sync)
        {
          if (acquisitionGeneration != generation)
          {
            return;
          }
          pending--;
          ready.Enqueue(new KeyValuePair<int, CogImage8Grey>(ticket, image));
          if (ready.Count > Buffers)
          {
            ready.Dequeue();
          }
        }
        CogCompleteEventHandler complete = Complete;
        if (complete != null)
        {
          complete(this, new CogCompleteEventArgs());
        }
      });
      return ticket;
    }
  }
}
