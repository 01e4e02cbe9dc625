/*
 * Drives the demo form end to end. Each test writes PNG frames, opens the form with UEYE_FRAMES
 * naming their folder, clicks and ticks its controls, and pumps messages until the acquire counter
 * rises. It then reads the result text boxes. Dispose closes the form with its own Close button,
 * clears the variable and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using DemoForm = uEyeVisionProDemo.uEyeVisionProDemo;

namespace Tests
{
  /// <summary>
  /// Drives the demo's form under Xvfb with a camera made of image files. Message boxes are closed
  /// from a timer and their texts collected.
  /// </summary>
  [Collection("WinForms")]
  public class DemoTests : IDisposable
  {
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own empty frame folder.
    /// </summary>
    private readonly string frames = Path.Combine(Path.GetTempPath(), "uEyeFramesTest" + Guid.NewGuid().ToString("N"));
    private readonly List<string> messages = new List<string>();
    private readonly Timer messageBoxCloser = new Timer();
    private DemoForm form;

    public DemoTests()
    {
      Directory.CreateDirectory(frames);
      // A Windows Forms timer ticks only while messages are pumped, and a modal message box pumps
      // them in its own loop. So a box opened during a click is closed within about 100 ms, and
      // the click returns.
      messageBoxCloser.Interval = 100;
      messageBoxCloser.Tick += delegate
      {
        // Closing a form removes it from Application.OpenForms, so the loop walks a copy of the
        // collection.
        foreach (Form open in new List<Form>(Application.OpenForms.Cast<Form>()))
        {
          // Only forms with a private instance field named msgbox_text are closed. The demo form
          // is left open.
          FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
          if (text != null)
          {
            messages.Add((string)text.GetValue(open));
            open.Close();
          }
        }
      };
      messageBoxCloser.Start();
    }

    public void Dispose()
    {
      if (form != null && !form.IsDisposed)
      {
        // Closing through the form's own button has to dispose it. A test that already closed the
        // form skips this step.
        Find<Button>("ButtonClose").PerformClick();
        Assert.True(form.IsDisposed);
      }
      messageBoxCloser.Dispose();
      Environment.SetEnvironmentVariable("UEYE_FRAMES", null);
      Directory.Delete(frames, true);
    }

    /// <summary>
    /// Writes a light frame with the given dark rectangles (x, y, width, height).
    /// </summary>
    private void Frame(string name, params Rectangle[] shapes)
    {
      using (Bitmap bitmap = new Bitmap(160, 120))
      using (Graphics graphics = Graphics.FromImage(bitmap))
      {
        graphics.Clear(Color.FromArgb(210, 210, 210));
        foreach (Rectangle shape in shapes)
        {
          graphics.FillRectangle(new SolidBrush(Color.FromArgb(30, 30, 30)), shape);
        }
        bitmap.Save(Path.Combine(frames, name), ImageFormat.Png);
      }
    }

    private void Open(string cameraFolder)
    {
      Environment.SetEnvironmentVariable("UEYE_FRAMES", cameraFolder);
      form = new DemoForm();
      form.Show();
      Application.DoEvents();
    }

    private T Find<T>(string name) where T : Control
    {
      // Find also searches nested containers. An unknown name indexes an empty array and throws
      // IndexOutOfRangeException.
      return (T)form.Controls.Find(name, true)[0];
    }

    private int Acquires()
    {
      int total;
      // Text that is not a number, such as an empty box, counts as 0 acquires.
      int.TryParse(Find<TextBox>("TotalAcqText").Text, out total);
      return total;
    }

    private void PumpUntil(Func<bool> condition)
    {
      Stopwatch watch = Stopwatch.StartNew();
      // Polls for at most 10 s while letting the form's timers and events run. The final assert
      // fails the test if the wait timed out.
      while (!condition() && watch.ElapsedMilliseconds < 10000)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(10);
      }
      Assert.True(condition());
    }

    private void RunWithBlobAnalysis(int acquires)
    {
      Find<CheckBox>("BlobAnalysisCheckBox").Checked = true;
      Find<Button>("StartButton").PerformClick();
      PumpUntil(() => Acquires() >= acquires);
      // The same button stops acquisition, which turns its text back to Start.
      Find<Button>("StartButton").PerformClick();
    }

    [Fact]
    public void StartShowsTheBlobCentreWhileAcquiresAreCounted()
    {
      Frame("a.png", new Rectangle(30, 20, 40, 40));
      Open(frames);
      RunWithBlobAnalysis(5);
      // The 40 by 40 square spans x 30 to 69 and y 20 to 59. Its centre is therefore (49.5, 39.5),
      // shown with three integer digits and two decimals.
      Assert.Equal("049.50", Find<TextBox>("BlobXText").Text);
      Assert.Equal("039.50", Find<TextBox>("BlobYText").Text);
      Assert.Equal("Start", Find<Button>("StartButton").Text);
      Assert.Empty(messages);
    }

    [Fact]
    public void BlobAnalysisReportsTheLargestBlobOfAtLeast1000Pixels()
    {
      Frame("small.png", new Rectangle(60, 40, 25, 25));
      Open(frames);
      RunWithBlobAnalysis(2);
      // A 25 by 25 square is only 625 pixels, so no centre is shown.
      Assert.Equal("N/A", Find<TextBox>("BlobXText").Text);
      // A new form is opened so that the second run sees a folder holding only two.png.
      Find<Button>("ButtonClose").PerformClick();

      File.Delete(Path.Combine(frames, "small.png"));
      Frame("two.png", new Rectangle(5, 5, 35, 35), new Rectangle(80, 60, 60, 30));
      Open(frames);
      RunWithBlobAnalysis(2);
      // The squares cover 1225 and 1800 pixels. The larger one spans x 80 to 139 and y 60 to 89,
      // which gives (109.5, 74.5).
      Assert.Equal("109.50", Find<TextBox>("BlobXText").Text);
      Assert.Equal("074.50", Find<TextBox>("BlobYText").Text);

      Find<CheckBox>("BlobAnalysisCheckBox").Checked = false;
      Assert.Equal("", Find<TextBox>("BlobXText").Text);
      Assert.Empty(messages);
    }

    [Fact]
    public void HardwareTriggerBringsImagesWithoutStartAcquire()
    {
      Frame("a.png", new Rectangle(30, 20, 40, 40));
      Open(frames);
      Find<CheckBox>("HardwareTriggerCheckBox").Checked = true;
      Find<Button>("StartButton").PerformClick();
      // StartAcquire with the trigger in Auto fails and shows an error.
      PumpUntil(() => Acquires() >= 3);
      Assert.Empty(messages);
    }

    [Fact]
    public void WithoutACameraStartIsDisabled()
    {
      Open(null);
      Assert.Equal("The following error has occured:\n\nNo uEye device found or invalid camera ID!", Assert.Single(messages));
      Assert.False(Find<Button>("StartButton").Enabled);
      Assert.False(Find<CheckBox>("HardwareTriggerCheckBox").Enabled);
    }

    [Fact]
    public void MasterGainTakesOnlyAWholeNumberUpTo100()
    {
      Frame("a.png", new Rectangle(30, 20, 40, 40));
      Open(frames);
      TextBox gain = Find<TextBox>("MasterGainText");
      gain.Text = "100";
      Assert.Empty(messages);
      // Each of the empty text and 101 is rejected with its own message, while 100 is accepted.
      gain.Text = "";
      gain.Text = "101";
      Assert.Equal(new[] { "The following error has occured:\nChanging hardware gain failed", "The following error has occured:\nChanging hardware gain failed" }, messages);
    }
  }
}
