/*
 * Checks the AxuEyeCam wrapper with no hosted control. Calls made straight on
 * AxuEyeCamEventMulticaster, as the control would make them, reach handlers on the camera with the
 * camera as sender. Values a handler writes to ref arguments come back to the caller. Every member
 * shown throws without a control, except BackColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxuEyeCamLib;
using Xunit;

namespace Tests
{
  /// <summary>
  /// Tests in one xUnit collection never run in parallel, and DemoTests shares this collection.
  /// </summary>
  [Collection("WinForms")]
  public class AxuEyeCamTests
  {
    [Fact]
    public void ControlEventsReachTheSubscribersWithTheirArguments()
    {
      AxuEyeCam camera = new AxuEyeCam();
      AxuEyeCamEventMulticaster sink = new AxuEyeCamEventMulticaster(camera);
      object frameSender = null;
      int frameId = 0;
      camera.EventOnFrame += delegate(object sender, _DuEyeCamEvents_EventOnFrameEvent e)
      {
        frameSender = sender;
        frameId = e.lFrameID;
      };
      EventArgs reconnected = null;
      camera.EventOnDeviceReconnected += delegate(object sender, EventArgs e) { reconnected = e; };
      camera.Error += delegate(object sender, _DuEyeCamEvents_ErrorEvent e)
      {
        Assert.Equal(7, e.number);
        Assert.Equal("camera lost", e.description);
        e.description = "handled";
        e.cancelDisplay = true;
      };

      sink.EventOnFrame(42);
      sink.EventOnDeviceReconnected();
      string description = "camera lost";
      bool cancelDisplay = false;
      sink.Error(7, ref description, 0, "uEyeCam", "", 0, ref cancelDisplay);

      Assert.Same(camera, frameSender);
      Assert.Equal(42, frameId);
      // An event with no arguments of its own passes the shared EventArgs.Empty rather than a new
      // instance.
      Assert.Same(EventArgs.Empty, reconnected);
      Assert.Equal("handled", description);
      Assert.True(cancelDisplay);
    }

    [Fact]
    public void WithoutAControlMembersThrowButBackColorFallsBack()
    {
      AxuEyeCam camera = new AxuEyeCam();
      Assert.Throws<AxHost.InvalidActiveXStateException>(() => camera.SequenceLength);
      Assert.Throws<AxHost.InvalidActiveXStateException>(() => camera.LiveAtStartup = true);
      Assert.Throws<AxHost.InvalidActiveXStateException>(() => camera.InitCamera(0));
      camera.BackColor = Color.Navy;
      Assert.Equal(Color.Navy, camera.BackColor);
    }
  }
}
