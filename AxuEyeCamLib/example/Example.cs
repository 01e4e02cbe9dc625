using System;
using System.Windows.Forms;
using AxuEyeCamLib;

namespace AxuEyeCamExample
{
  /// <summary>
  /// Hosts the camera control, starts live video from the first camera and counts its frames in
  /// the title. Needs Windows with the camera's ActiveX control registered.
  /// </summary>
  public class ExampleForm : Form
  {
    private AxuEyeCam camera;
    private int frames;

    public ExampleForm()
    {
      camera = new AxuEyeCam();
      camera.Dock = DockStyle.Fill;
      camera.EventOnFrame += new _DuEyeCamEvents_EventOnFrameEventHandler(camera_EventOnFrame);
      Controls.Add(camera);
      Text = "Frames: 0";
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      // The control exists once the form has created its handle.
      camera.InitCamera(0);
      camera.StartLiveVideo(0);
    }

    private void camera_EventOnFrame(object sender, _DuEyeCamEvents_EventOnFrameEvent e)
    {
      frames++;
      Text = "Frames: " + frames;
    }

    [STAThread]
    static void Main()
    {
      Application.Run(new ExampleForm());
    }
  }
}
