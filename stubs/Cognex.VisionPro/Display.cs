// Stand-in for the machine-vision library's display control and point marker, which the uEye demo
// uses: a plain Windows Forms control that draws the image and each marker as a small cross.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Cognex.VisionPro
{
  /// <summary>
  /// Colours as RGB values, red in the low byte.
  /// </summary>
  public enum CogColorConstants
  {
    Red = 0x0000FF
  }

  /// <summary>
  /// A point marker; X and Y are in image pixels.
  /// </summary>
  public class CogPointMarker
  {
    public CogColorConstants Color { get; set; }

    public double X { get; set; }

    public double Y { get; set; }
  }
}

namespace Cognex.VisionPro.Display
{
  public enum CogDisplayMouseWheelModeConstants
  {
    /// <summary>
    /// In this stub the mouse wheel does nothing whatever this mode is set to, unlike the library's
    /// display, where Zoom makes the wheel zoom the image.
    /// </summary>
    Zoom
  }

  public class CogGraphicCollection
  {
    private readonly CogDisplay display;
    internal readonly List<CogPointMarker> Graphics = new List<CogPointMarker>();

    internal CogGraphicCollection(CogDisplay display)
    {
      this.display = display;
    }

    public void Clear()
    {
      Graphics.Clear();
      display.Redraw();
    }

    /// <summary>
    /// The group name is ignored in this stub, so graphics cannot be told apart by group; the
    /// library files each graphic under its group name.
    /// </summary>
    public void Add(CogPointMarker graphic, string groupName)
    {
      Graphics.Add(graphic);
      display.Redraw();
    }
  }

  public class CogDisplay : Control, ISupportInitialize
  {
    private ICogImage image;
    private Bitmap bitmap;
    private bool autoFit;
    private bool drawingEnabled = true;

    public CogDisplay()
    {
      StaticGraphics = new CogGraphicCollection(this);
      BackColor = Color.Black;
      SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
    }

    public CogDisplayMouseWheelModeConstants MouseWheelMode { get; set; }

    public double MouseWheelSensitivity { get; set; }

    /// <summary>
    /// Kept for the designer; not used.
    /// </summary>
    public AxHost.State OcxState { get; set; }

    public CogGraphicCollection StaticGraphics { get; private set; }

    public ICogImage Image
    {
      get { return image; }
      set
      {
        image = value;
        if (bitmap != null)
        {
          bitmap.Dispose();
        }
        bitmap = ToBitmap(value as CogImage8Grey);
        Redraw();
      }
    }

    /// <summary>
    /// Draws the image scaled to fit the control.
    /// </summary>
    public bool AutoFit
    {
      get { return autoFit; }
      set
      {
        autoFit = value;
        Redraw();
      }
    }

    /// <summary>
    /// While false, changes are not drawn; setting it true draws them.
    /// </summary>
    public bool DrawingEnabled
    {
      get { return drawingEnabled; }
      set
      {
        drawingEnabled = value;
        Redraw();
      }
    }

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }

    internal void Redraw()
    {
      if (drawingEnabled)
      {
        Invalidate();
      }
    }

    private static Bitmap ToBitmap(CogImage8Grey grey)
    {
      if (grey == null)
      {
        return null;
      }
      Bitmap result = new Bitmap(grey.Width, grey.Height, PixelFormat.Format32bppRgb);
      BitmapData data = result.LockBits(new Rectangle(0, 0, grey.Width, grey.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppRgb);
      int[] row = new int[grey.Width];
      for (int y = 0; y < grey.Height; y++)
      {
        for (int x = 0; x < grey.Width; x++)
        {
          int v = grey.Pixels[y * grey.Width + x];
          row[x] = (255 << 24) | (v << 16) | (v << 8) | v;
        }
        Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, grey.Width);
      }
      result.UnlockBits(data);
      return result;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      if (bitmap == null)
      {
        return;
      }
      float scale = 1;
      float left = 0;
      float top = 0;
      if (autoFit)
      {
        scale = System.Math.Min((float)ClientSize.Width / bitmap.Width, (float)ClientSize.Height / bitmap.Height);
        left = (ClientSize.Width - bitmap.Width * scale) / 2;
        top = (ClientSize.Height - bitmap.Height * scale) / 2;
      }
      e.Graphics.DrawImage(bitmap, left, top, bitmap.Width * scale, bitmap.Height * scale);
      foreach (CogPointMarker marker in StaticGraphics.Graphics)
      {
        int rgb = (int)marker.Color;
        using (Pen pen = new Pen(System.Drawing.Color.FromArgb(rgb & 0xFF, (rgb >> 8) & 0xFF, (rgb >> 16) & 0xFF), 2))
        {
          float x = left + (float)(marker.X + 0.5) * scale;
          float y = top + (float)(marker.Y + 0.5) * scale;
          e.Graphics.DrawLine(pen, x - 6, y, x + 6, y);
          e.Graphics.DrawLine(pen, x, y - 6, x, y + 6);
        }
      }
    }
  }
}
