/*
 * A Windows Forms demo that grabs 8-bit grey images from a camera through a VisionPro acquisition
 * FIFO and shows them, optionally marking the largest blob. On Load, InitializeAcquisition creates
 * the acquisition and blob tools and sets a manual trigger. The Start button subscribes
 * Operator_Complete and primes the FIFO. Each completion fetches the image on the UI thread,
 * re-arms a manual acquisition and passes the image to AnalyzeImage. The fields Processing,
 * StopAcquire and TriggerOperator are shared by the button handler, the completion handler and
 * OnClosing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using Cognex.VisionPro;
using Cognex.VisionPro.Blob;
using Cognex.VisionPro.Display;
using System.IO;
using Cognex.VisionPro.Exceptions;

namespace uEyeVisionProDemo
{
  public class uEyeVisionProDemo : System.Windows.Forms.Form
  {
    private System.Windows.Forms.TextBox txtDescription;
    private System.ComponentModel.IContainer components;
    private Cognex.VisionPro.CogAcqFifoTool AcqFifoTool;
    private Cognex.VisionPro.Blob.CogBlobTool BlobTool;
    /// <summary>
    /// Counts acquisitions since the last forced garbage collection. It is reset to 0 on the fifth
    /// image.
    /// </summary>
    private int numAcqs;
    /// <summary>
    /// True between a Start click and the next Stop click; it selects which branch
    /// StartButton_Click runs.
    /// </summary>
    private bool Processing;
    /// <summary>
    /// Read by Operator_Complete after it has moved to the UI thread, so completions still queued
    /// after Stop or close return without fetching an image.
    /// </summary>
    private bool StopAcquire;
    /// <summary>
    /// Trigger parameters owned by the acquisition operator; AcqCanStart decides from their model
    /// whether software must start each acquisition.
    /// </summary>
    private Cognex.VisionPro.ICogAcqTrigger TriggerOperator;
    /// <summary>
    /// Running total shown in TotalAcqText; unlike numAcqs it is never reset.
    /// </summary>
    private int totalAcqs;
    private System.Windows.Forms.TextBox TotalAcqText;
    private System.Windows.Forms.TextBox BlobYText;
    private System.Windows.Forms.TextBox BlobXText;
    private System.Windows.Forms.CheckBox BlobAnalysisCheckBox;
    private System.Windows.Forms.CheckBox HardwareTriggerCheckBox;
    private Cognex.VisionPro.Display.CogDisplay cogDisplay1;
    private System.Windows.Forms.Button StartButton;
    private System.Windows.Forms.GroupBox group1box;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label5;
    private NumericTextBox MasterGainText;
    private System.Windows.Forms.Label LabelMasterGain;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button ButtonClose;
    /// <summary>
    /// Lets AutoFit be set only for the first image the display receives.
    /// </summary>
    bool boFirstImage = true;



    public uEyeVisionProDemo()
    {
      InitializeComponent();
      // Acquisition is created from Load rather than here, after InitializeComponent has built the
      // controls that the error path in InitializeAcquisition disables.
      Load += new System.EventHandler(frmuEyeVisionProDemo_Load);
      Closing += new System.ComponentModel.CancelEventHandler(frmuEyeVisionProDemo_Closing);
    }


    /// <summary>
    /// StopAcquire is raised before Flush so that any completion events already queued see it and
    /// return early.
    /// </summary>
    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
      // Stop acquisition
      StopAcquire = true;
      if (null != AcqFifoTool.Operator)
      {
        AcqFifoTool.Operator.Flush();
      }

      // Pumps the message loop about ten times with 1 ms sleeps, letting completions that are
      // marshalled through Invoke run and exit before the form closes.
      for (int i = 0; i < 10; i++)
      {
        Application.DoEvents();
        Thread.Sleep(1);
      }

      base.OnClosing(e);
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }


    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uEyeVisionProDemo));
      this.txtDescription = new System.Windows.Forms.TextBox();
      this.TotalAcqText = new System.Windows.Forms.TextBox();
      this.BlobYText = new System.Windows.Forms.TextBox();
      this.BlobXText = new System.Windows.Forms.TextBox();
      this.BlobAnalysisCheckBox = new System.Windows.Forms.CheckBox();
      this.HardwareTriggerCheckBox = new System.Windows.Forms.CheckBox();
      this.cogDisplay1 = new Cognex.VisionPro.Display.CogDisplay();
      this.StartButton = new System.Windows.Forms.Button();
      this.group1box = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.LabelMasterGain = new System.Windows.Forms.Label();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.ButtonClose = new System.Windows.Forms.Button();
      this.MasterGainText = new NumericTextBox();
      ((System.ComponentModel.ISupportInitialize)(this.cogDisplay1)).BeginInit();
      this.group1box.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // txtDescription
      // 
      this.txtDescription.Location = new System.Drawing.Point(13, 321);
      this.txtDescription.Multiline = true;
      this.txtDescription.Name = "txtDescription";
      this.txtDescription.ReadOnly = true;
      this.txtDescription.Size = new System.Drawing.Size(755, 24);
      this.txtDescription.TabIndex = 1;
      this.txtDescription.Text = "This sample demonstrates how to acquire images with VisionPro from uEye cameras. " +
          " Click the Start button to start image acquisition.";
      // 
      // TotalAcqText
      // 
      this.TotalAcqText.Location = new System.Drawing.Point(184, 92);
      this.TotalAcqText.Name = "TotalAcqText";
      this.TotalAcqText.Size = new System.Drawing.Size(88, 20);
      this.TotalAcqText.TabIndex = 6;
      // 
      // BlobYText
      // 
      this.BlobYText.Location = new System.Drawing.Point(184, 58);
      this.BlobYText.Name = "BlobYText";
      this.BlobYText.Size = new System.Drawing.Size(88, 20);
      this.BlobYText.TabIndex = 5;
      // 
      // BlobXText
      // 
      this.BlobXText.Location = new System.Drawing.Point(184, 24);
      this.BlobXText.Name = "BlobXText";
      this.BlobXText.Size = new System.Drawing.Size(88, 20);
      this.BlobXText.TabIndex = 4;
      // 
      // BlobAnalysisCheckBox
      // 
      this.BlobAnalysisCheckBox.AutoSize = true;
      this.BlobAnalysisCheckBox.Location = new System.Drawing.Point(58, 66);
      this.BlobAnalysisCheckBox.Name = "BlobAnalysisCheckBox";
      this.BlobAnalysisCheckBox.Size = new System.Drawing.Size(88, 17);
      this.BlobAnalysisCheckBox.TabIndex = 2;
      this.BlobAnalysisCheckBox.Text = "Blob Analysis";
      this.BlobAnalysisCheckBox.UseVisualStyleBackColor = true;
      this.BlobAnalysisCheckBox.CheckedChanged += new System.EventHandler(this.BlobAnalysisCheckBox_CheckedChanged);
      // 
      // HardwareTriggerCheckBox
      // 
      this.HardwareTriggerCheckBox.AutoSize = true;
      this.HardwareTriggerCheckBox.Location = new System.Drawing.Point(58, 27);
      this.HardwareTriggerCheckBox.Name = "HardwareTriggerCheckBox";
      this.HardwareTriggerCheckBox.Size = new System.Drawing.Size(108, 17);
      this.HardwareTriggerCheckBox.TabIndex = 1;
      this.HardwareTriggerCheckBox.Text = "Hardware Trigger";
      this.HardwareTriggerCheckBox.UseVisualStyleBackColor = true;
      // 
      // cogDisplay1
      // 
      this.cogDisplay1.Location = new System.Drawing.Point(384, 13);
      this.cogDisplay1.MouseWheelMode = Cognex.VisionPro.Display.CogDisplayMouseWheelModeConstants.Zoom;
      this.cogDisplay1.MouseWheelSensitivity = 1;
      this.cogDisplay1.Name = "cogDisplay1";
      this.cogDisplay1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("cogDisplay1.OcxState")));
      this.cogDisplay1.Size = new System.Drawing.Size(384, 292);
      this.cogDisplay1.TabIndex = 9;
      // 
      // StartButton
      // 
      this.StartButton.Location = new System.Drawing.Point(592, 362);
      this.StartButton.Name = "StartButton";
      this.StartButton.Size = new System.Drawing.Size(75, 23);
      this.StartButton.TabIndex = 7;
      this.StartButton.Text = "Start";
      this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
      // 
      // group1box
      // 
      this.group1box.Controls.Add(this.TotalAcqText);
      this.group1box.Controls.Add(this.label1);
      this.group1box.Controls.Add(this.BlobYText);
      this.group1box.Controls.Add(this.BlobXText);
      this.group1box.Controls.Add(this.label3);
      this.group1box.Controls.Add(this.label5);
      this.group1box.Location = new System.Drawing.Point(13, 168);
      this.group1box.Name = "group1box";
      this.group1box.Size = new System.Drawing.Size(344, 137);
      this.group1box.TabIndex = 7;
      this.group1box.TabStop = false;
      this.group1box.Text = "Results";
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(46, 95);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(120, 24);
      this.label1.TabIndex = 6;
      this.label1.Text = "Total Acquires:";
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(46, 61);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(117, 24);
      this.label3.TabIndex = 1;
      this.label3.Text = "Largest Blob Y:";
      // 
      // label5
      // 
      this.label5.Location = new System.Drawing.Point(46, 27);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(120, 32);
      this.label5.TabIndex = 0;
      this.label5.Text = "Largest Blob X:";
      // 
      // LabelMasterGain
      // 
      this.LabelMasterGain.AutoSize = true;
      this.LabelMasterGain.Location = new System.Drawing.Point(55, 104);
      this.LabelMasterGain.Name = "LabelMasterGain";
      this.LabelMasterGain.Size = new System.Drawing.Size(106, 13);
      this.LabelMasterGain.TabIndex = 13;
      this.LabelMasterGain.Text = "Master Gain [0...100]";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.LabelMasterGain);
      this.groupBox1.Controls.Add(this.MasterGainText);
      this.groupBox1.Controls.Add(this.BlobAnalysisCheckBox);
      this.groupBox1.Controls.Add(this.HardwareTriggerCheckBox);
      this.groupBox1.Location = new System.Drawing.Point(13, 7);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(343, 144);
      this.groupBox1.TabIndex = 14;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Parameters";
      // 
      // ButtonClose
      // 
      this.ButtonClose.Location = new System.Drawing.Point(693, 362);
      this.ButtonClose.Name = "ButtonClose";
      this.ButtonClose.Size = new System.Drawing.Size(75, 23);
      this.ButtonClose.TabIndex = 15;
      this.ButtonClose.Text = "Close";
      this.ButtonClose.UseVisualStyleBackColor = true;
      this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
      // 
      // MasterGainText
      // 
      this.MasterGainText.Location = new System.Drawing.Point(184, 97);
      this.MasterGainText.Name = "MasterGainText";
      this.MasterGainText.Size = new System.Drawing.Size(88, 20);
      this.MasterGainText.TabIndex = 3;
      this.MasterGainText.Text = "0";
      this.MasterGainText.TextChanged += new System.EventHandler(this.MasterGainText_TextChanged);
      // 
      // uEyeVisionProDemo
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(786, 402);
      this.Controls.Add(this.ButtonClose);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.cogDisplay1);
      this.Controls.Add(this.StartButton);
      this.Controls.Add(this.group1box);
      this.Controls.Add(this.txtDescription);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "uEyeVisionProDemo";
      this.Text = "uEye Cognex® VisionPro® Demo";
      ((System.ComponentModel.ISupportInitialize)(this.cogDisplay1)).EndInit();
      this.group1box.ResumeLayout(false);
      this.group1box.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// Main application.  Creates and shows the form.
    /// </summary>
    [STAThread]
    static void Main()
    {
      try
      {
        Application.Run(new uEyeVisionProDemo());
      }

      // The FileNotFoundException err will occur when VisionPro has not
      //been installed correctly
      catch (System.IO.FileNotFoundException )
      {
        System.Windows.Forms.MessageBox.Show("The following error has occured:\n\n" +
             "VisionPro® has not been installed correctly!\n" +
             "The application will be terminated!\n", "uEyeVisionProDemo Error",
             MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }

    }

    /// <summary>
    /// Creates the acquisition and blob tools and sets the initial trigger mode
    /// </summary>
    public void InitializeAcquisition()
    {

      try
      {
        // Create a new acquisition tool
        AcqFifoTool = new Cognex.VisionPro.CogAcqFifoTool();

      
        // A null operator means no frame grabber was found; the throw sends control into the catch
        // below, which disables Start and Hardware Trigger.
        if (null == AcqFifoTool.Operator)
        {
          throw new CogAcqNoFrameGrabberException("\nNo uEye device found or invalid camera ID!");
        }

        // Create a new blob analyzer tool
        BlobTool = new Cognex.VisionPro.Blob.CogBlobTool();
        
        // Blobs shorter than 1000 pixels are ignored; the threshold is found per image by hard
        // dynamic thresholding.
        BlobTool.RunParams.SegmentationParams.Mode = CogBlobSegmentationModeConstants.HardDynamicThreshold;

        BlobTool.RunParams.ConnectivityMinPixels = 1000;

        TriggerOperator = AcqFifoTool.Operator.OwnedTriggerParams;
        // The trigger is disabled while its model changes and then re-enabled; Manual makes
        // AcqCanStart return true.
        TriggerOperator.TriggerEnabled = false;
        TriggerOperator.TriggerModel = CogAcqTriggerModelConstants.Manual;
        TriggerOperator.TriggerEnabled = true;
        ICogAcqCustomPropertiesParams CustomPropertiesParams = AcqFifoTool.Operator.OwnedCustomPropertiesParams;
     
      }

      // VisionPro CogException
      catch (CogException err)
      {
        System.Windows.Forms.MessageBox.Show("The following error has occured:\n" + err.Message);
        StartButton.Enabled = false;
        HardwareTriggerCheckBox.Enabled = false;
      }

    }

    /// <summary>
    /// Determines whether acquisition can start or not.
    /// </summary>
    /// <returns>Returns false if no trigger is set or in hardware trigger or free-run mode;
    /// returns true otherwise.</returns>
    private Boolean AcqCanStart()
    {
      // Returns true for every model except Auto and FreeRun, for example Manual, where each image
      // must be requested with StartAcquire.
      if (null == TriggerOperator)
      {
        return false;
      }
      if (TriggerOperator.TriggerModel == CogAcqTriggerModelConstants.Auto)
      {
        return false;
      }
      if (TriggerOperator.TriggerModel == CogAcqTriggerModelConstants.FreeRun)
      {
        return false;
      }
      return true;
    }
    /// <summary>
    /// Controls acquisition operator
    /// </summary>
    private void Operator_Complete(object sender, Cognex.VisionPro.CogCompleteEventArgs e)
    {
      // Invoke runs the handler again synchronously on the UI thread, so the code below only runs
      // there and can touch controls.
      if (this.InvokeRequired)
      {
        // Workaround to prevent cross thread calls
        CogCompleteEventHandler d = new CogCompleteEventHandler(Operator_Complete);
        this.Invoke(d, new object[] { sender, e });
        return;
      }

      int wReady =0 ;
      int wFifoPending = 0;
      int wPending =0;
      int wBufferIndex=0;

      Boolean busy = false;


      if (StopAcquire)
        return;

      try
      {
        AcqFifoTool.Operator.GetFifoState(out wFifoPending, out wReady, out busy);

        
        Cognex.VisionPro.CogImage8Grey image;
        // With nothing ready, the throw also skips the StartAcquire below, so in Manual mode this
        // completion queues no replacement acquisition.
        if (wReady > 0)
        {
          // Get Image        
           image = (CogImage8Grey) AcqFifoTool.Operator.CompleteAcquire(-1,out  wPending, out wBufferIndex);
        }
        else // we grabbed the buffer in the middle of an update (!Minor issue) so we won't analyze it)
        {
          throw new CogAcqAbnormalException("Ready count is not greater than 0.");
        }

        numAcqs++;
        totalAcqs++;

        TotalAcqText.Text = System.Convert.ToString(totalAcqs);

        // numAcqs climbs 1 through 5; at 5 a collection runs and the count returns to 0, so a
        // collection runs every fifth image.
        if (numAcqs > 4)
        {
          System.GC.Collect();
          numAcqs = 0;
        }


        // The next acquisition is requested before AnalyzeImage runs, so it does not wait for blob
        // analysis.
        if (AcqCanStart())
        {
          AcqFifoTool.Operator.StartAcquire();
        }

        if (null != image)
        {
          AnalyzeImage(image);
        }

      }

        // VisionPro CogException
      catch (CogException err)
      {
        System.Windows.Forms.MessageBox.Show("The following error has occured:\n" + err.Message);
      }

    }





    /// <summary>
    /// Starts/Stops image acquisition
    /// </summary>
    private void StartButton_Click(object sender, System.EventArgs e)
    {
      if (Processing)
      {
        // Unsubscribing before Flush keeps flushed acquisitions from reaching the handler;
        // StopAcquire covers events that were already queued.
        AcqFifoTool.Operator.Complete -= new CogCompleteEventHandler(Operator_Complete);
        StopAcquire = true;
        AcqFifoTool.Operator.Flush();
        Processing = false;
        StartButton.Text = "Start";
        HardwareTriggerCheckBox.Enabled = true;
      }
      else
      {
          TriggerOperator = AcqFifoTool.Operator.OwnedTriggerParams;
          // Grey8 output is what makes the CogImage8Grey cast in Operator_Complete hold.
          AcqFifoTool.Operator.OutputPixelFormat = Cognex.VisionPro.CogImagePixelFormatConstants.Grey8;
        
          // Added on each Start and removed on each Stop, so handlers do not pile up across
          // cycles.
          AcqFifoTool.Operator.Complete += new CogCompleteEventHandler(Operator_Complete);
       
        Processing = true;
        StopAcquire = false;
        AcqFifoTool.Operator.Flush();

        // Auto means the camera's external trigger starts each image, so AcqCanStart is false and
        // no software starts are issued.
        if (HardwareTriggerCheckBox.Checked)
        {
              TriggerOperator = AcqFifoTool.Operator.OwnedTriggerParams;
              TriggerOperator.TriggerEnabled = false;
              TriggerOperator.TriggerModel = CogAcqTriggerModelConstants.Auto;
              TriggerOperator.TriggerEnabled = true;
        }
        else
        {
              TriggerOperator = AcqFifoTool.Operator.OwnedTriggerParams;
              TriggerOperator.TriggerEnabled = false;
              TriggerOperator.TriggerModel = CogAcqTriggerModelConstants.Manual;
              TriggerOperator.TriggerEnabled = true;
       }

        StartButton.Text = "Stop";
        HardwareTriggerCheckBox.Enabled = false;

        if (AcqCanStart())
        {
          // Two starts keep two acquisitions in flight; each completion issues one more, so Manual
          // mode keeps two pending.
          AcqFifoTool.Operator.StartAcquire();
          AcqFifoTool.Operator.StartAcquire();
        }
      }
    }

    /// <summary>
    /// Analyzes acquired images
    /// </summary>
    private void AnalyzeImage(Cognex.VisionPro.CogImage8Grey objImage)
    {
      // With blob analysis on, it finds the largest blob, marks its centre of mass in red and
      // writes its coordinates; otherwise it only shows the image.
      if (BlobAnalysisCheckBox.Checked)
      {
        Boolean resultExists = false;
        double maxX=0;
        double maxY=0;

        BlobTool.InputImage = objImage;
        BlobTool.Run();

        // A tool error and an empty result both end with "N/A" and no marker.
        if (BlobTool.RunStatus.Result == CogToolResultConstants.Error)
        {
          resultExists = false;
        }
        else if (BlobTool.Results.GetBlobs(true).Count < 1)
        {
          resultExists = false;
        }
        else
        {
          // Starting at -1 lets the first blob always win. Example: areas 1500, 2400 and 1200
          // select the 2400 blob's centre; on equal areas the earlier blob is kept.
          double maxArea = -1;
          double area;

          CogBlobResultCollection results = BlobTool.Results.GetBlobs(true);

          // loop through the blobs
          foreach (CogBlobResult blobResult in results)
          {
            area = blobResult.Area;
            if (area > maxArea)
            {
              resultExists = true;
              maxArea = area;
              maxX = blobResult.CenterOfMassX;
              maxY = blobResult.CenterOfMassY;
            }
          }
        }

        // Drawing stays off while the image and graphics are swapped, so the display redraws once
        // with both.
        cogDisplay1.DrawingEnabled = false;
        cogDisplay1.Image = objImage;

        if (boFirstImage)
        {
          cogDisplay1.AutoFit = true;
          boFirstImage = false;
        }

        // Removes the previous frame's marker before a new one may be added.
        cogDisplay1.StaticGraphics.Clear();
        if (resultExists)
        {
          // create a pointmarker graphic
          CogPointMarker cogpm = new CogPointMarker();
          cogpm.Color = Cognex.VisionPro.CogColorConstants.Red;
          cogpm.X = maxX;
          cogpm.Y = maxY;
          cogDisplay1.StaticGraphics.Add(cogpm, "main");
        }
        cogDisplay1.DrawingEnabled = true;
        if (resultExists)
        {
          // Example: 45.678 is shown as "045.68".
          BlobXText.Text = maxX.ToString("000.00");
          BlobYText.Text = maxY.ToString("000.00");
        }
        else
        {
          BlobXText.Text = "N/A";
          BlobYText.Text = "N/A";
        }
      }
      else
      {
        cogDisplay1.DrawingEnabled = false;
        cogDisplay1.Image = objImage;

        if (boFirstImage)
        {
          cogDisplay1.AutoFit = true;
          boFirstImage = false;
        }

        cogDisplay1.DrawingEnabled = true;
      }
    }


    private void frmuEyeVisionProDemo_Load(System.Object sender, System.EventArgs e)
    {
      InitializeAcquisition();
    }



    private void frmuEyeVisionProDemo_Closing(object sender, System.ComponentModel.CancelEventArgs e)
    {
    }

    /// <summary>
    /// Clears the blob results and enables or disables the result fields
    /// </summary>
    private void BlobAnalysisCheckBox_CheckedChanged(object sender, System.EventArgs e)
    {
      // Unchecking also clears the marker and greys out the fields; checking only empties and
      // re-enables them until the next analysed image.
      if (!BlobAnalysisCheckBox.Checked)
      {
        BlobXText.Clear();
        BlobYText.Clear();
        cogDisplay1.StaticGraphics.Clear();

        BlobXText.Enabled = false;
        BlobYText.Enabled = false;
      }
      else
      {
        BlobXText.Clear();
        BlobYText.Clear();

        BlobXText.Enabled = true;
        BlobYText.Enabled = true;
      }
    }


    /// <summary>
    /// Updates master gain value when entering new one within the master gain field
    /// </summary>
    private void MasterGainText_TextChanged(object sender, System.EventArgs e)
    {
      try
      {
        // Set new hardware gain value
        AcqFifoTool.Operator.FrameGrabber.OwnedImagingDeviceAccess.SetFeature("GainMaster", MasterGainText.Text);
      }

      catch
      {
        System.Windows.Forms.MessageBox.Show("The following error has occured:\n" + "Changing hardware gain failed");
      }
    }



    // Closes this demo
    private void ButtonClose_Click(System.Object sender, System.EventArgs e)
    {
      // Close goes through OnClosing, which stops and flushes acquisition first.
      Close();
    }
  }



}
