/*
 * Wraps the ActiveX control named by a fixed class ID as a Windows Forms AxHost, so a form can
 * place it and call it through typed C# members. AxHost creates the control. AttachInterfaces then
 * casts it to the _DuEyeCam interface and keeps it in ocx, and CreateSink connects an
 * AxuEyeCamEventMulticaster to the control's _DuEyeCamEvents connection point. Each property and
 * method forwards straight to ocx, converting colors where the types differ, and first throws
 * InvalidActiveXStateException if ocx is still null. BackColor is the one member that falls back
 * to the base value instead of throwing. Events reach subscribers through private delegate fields
 * that only the internal Raise methods invoke.
 */
using System.Windows.Forms;

namespace AxuEyeCamLib
{
  /// <summary>
  /// This class ID and the string passed to the base constructor name the same control, so they
  /// must stay identical. DefaultEvent makes EventOnFrame the event a designer wires when the
  /// control is double-clicked. DesignTimeVisible(true) lets the control appear on a design
  /// surface.
  /// </summary>
  [System.Windows.Forms.AxHost.ClsidAttribute("{a88f30fe-4c03-4e37-b6e4-ed9341093780}")]
  [System.ComponentModel.DefaultEvent("EventOnFrame")]
  [System.ComponentModel.DesignTimeVisible(true)]
  public class AxuEyeCam : System.Windows.Forms.AxHost 
  {
    /// <summary>
    /// Like every typed property except BackColor, this passes straight through to the member of
    /// ocx with the same name. DispId records the control's dispatch identifier, but both accessors
    /// call the typed interface directly and do not dispatch by ID. With Hidden serialization
    /// visibility, the forms designer writes no assignment for this property into the form's
    /// initialization code, so any value has to be set in code once the control exists.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual bool LiveAtStartup 
    {
     get  
      {
        // ocx is null until AttachInterfaces stores the created control, and it stays null if that
        // cast failed. Reading here then throws InvalidActiveXStateException, naming the property
        // and PropertyGet, instead of a NullReferenceException.
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("LiveAtStartup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.LiveAtStartup;
      }
      set  
      {
        // The setter reports PropertySet in the same situation, so the exception shows which
        // direction failed. The value is handed over unchanged, and the wrapper applies no check
        // of its own.
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("LiveAtStartup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.LiveAtStartup = value;
      }
    }
    
    /// <summary>
    /// Assigning a start-up flag like this one before the control exists throws rather than being
    /// queued for later. Such values must therefore be set after AxHost has attached the control,
    /// for example once the form has finished initializing.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual bool Activate1stCamera 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("Activate1stCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Activate1stCamera;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("Activate1stCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Activate1stCamera = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual bool AllowPopupMenu 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AllowPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AllowPopupMenu;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AllowPopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AllowPopupMenu = value;
      }
    }
    
    /// <summary>
    /// EnableErrorReport is a property separate from the SetErrorReport and IsErrorReportEnabled
    /// methods further down. Each one forwards to its own member of ocx, and the wrapper keeps no
    /// value linking them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual bool EnableErrorReport 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableErrorReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableErrorReport;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableErrorReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableErrorReport = value;
      }
    }
    
    /// <summary>
    /// Independent of the SetBadPixelCorrection and GetBadPixelCorrection methods, which take and
    /// return ints. This property carries a bool, and the wrapper does not keep the two in step.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual bool EnableBadPixelCorrection 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableBadPixelCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableBadPixelCorrection;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableBadPixelCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableBadPixelCorrection = value;
      }
    }
    
    /// <summary>
    /// An int property forwarded without clamping. A value such as -5 or 100000 reaches the control
    /// exactly as written, and a later read returns whatever the control reports. It is also
    /// distinct from the GetBrightness and SetBrightness methods, and nothing here relates them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual int InitBrightness 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.InitBrightness;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.InitBrightness = value;
      }
    }
    
    /// <summary>
    /// Same unclamped int forwarding as InitBrightness. The GetContrast and SetContrast methods
    /// reach a different member of ocx.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(7)]
    public virtual int InitContrast 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.InitContrast;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.InitContrast = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(8)]
    public virtual int InitGamma 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.InitGamma;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.InitGamma = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(9)]
    public virtual bool InitFitToWindow 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitFitToWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.InitFitToWindow;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("InitFitToWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.InitFitToWindow = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(10)]
    public virtual bool TransferFailedSound 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TransferFailedSound", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TransferFailedSound;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TransferFailedSound", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TransferFailedSound = value;
      }
    }

    /// <summary>
    /// The EnableEvents property is not connected to subscribing to the .NET events below, and it
    /// is not connected to the EnableEvent method either. Setting it changes only the control's own
    /// member; the sink set up in CreateSink stays connected either way.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(90)]
    public virtual bool EnableEvents 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableEvents;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableEvents = value;
      }
    }

    /// <summary>
    /// Kept apart from SetColorCorrection and IsColorCorrectionEnabled, which take and return ints.
    /// The bool here goes to its own member of ocx.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(91)]
    public virtual bool EnableColorCorrection 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableColorCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableColorCorrection;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableColorCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableColorCorrection = value;
      }
    }

    /// <summary>
    /// SequenceLength forwards any int, including zero or negative values, without inspection. The
    /// wrapper has no link between it and the EventOnSequence event.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(92)]
    public virtual int SequenceLength 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SequenceLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SequenceLength;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SequenceLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SequenceLength = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(107)]
    public virtual bool DisplayEnable 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DisplayEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.DisplayEnable;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DisplayEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.DisplayEnable = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(126)]
    public virtual bool EnableDirectDraw 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableDirectDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableDirectDraw;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableDirectDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableDirectDraw = value;
      }
    }
    
    /// <summary>
    /// The control holds this color as a 32-bit OLE color (ComAliasName System.UInt32), while the
    /// wrapper exposes System.Drawing.Color, so both accessors convert. For example, setting
    /// Color.Red sends 0x000000FF, because the OLE layout puts red in the low byte, then green,
    /// then blue. Reading 0x0000FF00 back gives a color with R 0, G 255, B 0. The OLE value has no
    /// alpha, so a semi-transparent color comes back fully opaque.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(129)]
    [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color DDKeyColor 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DDKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DDKeyColor);
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DDKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        // The conversion happens before the null check result is used only on this path. A system
        // color such as SystemColors.Window is sent as an OLE system-color index with the high bit
        // set, not as its current RGB value.
        this.ocx.DDKeyColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(130)]
    public virtual bool EnableMaxExposure 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableMaxExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableMaxExposure;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableMaxExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableMaxExposure = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(131)]
    public virtual bool EnableVerticalFlipping 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableVerticalFlipping", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableVerticalFlipping;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableVerticalFlipping", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableVerticalFlipping = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(132)]
    public virtual bool EnableHorizontalFlipping 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableHorizontalFlipping", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableHorizontalFlipping;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableHorizontalFlipping", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableHorizontalFlipping = value;
      }
    }
    
    /// <summary>
    /// Overrides the inherited Control property and, unlike the typed properties, never throws for
    /// a null ocx. The negative DispId is the standard stock identifier for a back color, and
    /// Browsable(true) keeps the property in the property grid.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-501)]
    [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.Browsable(true)]
    public override System.Drawing.Color BackColor 
    {
      get  
      {
        // The control's color is read only when ocx exists and PropsValid() returns true.
        // Otherwise the base value is returned, so a color is still available before the control
        // is attached.
        if(((this.ocx != null) 
              && this.PropsValid())) {
          return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
        }
        return base.BackColor;
      }
      set  
      {
        // The base value is stored first and unconditionally, so the color survives while ocx is
        // null and is what the getter reports then. The control is updated only if it already
        // exists. For example, setting Color.Blue before creation leaves the control untouched,
        // and reads return Color.Blue from the base. Once ocx is set and PropsValid() holds, the
        // getter reads the control's own value instead.
        base.BackColor = value;
        if((this.ocx != null)) {
          this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
        }
      }
    }
    
    /// <summary>
    /// TriggerDelay is a plain int pass-through. Units and limits are whatever the control applies,
    /// because the wrapper enforces none.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(152)]
    public virtual int TriggerDelay 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TriggerDelay;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TriggerDelay = value;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(153)]
    public virtual bool EnableAutoExposure 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoExposure;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoExposure = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(154)]
    public virtual bool EnableAutoGain 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoGain;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoGain = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(155)]
    public virtual bool EnableAutoFramerate 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoFramerate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoFramerate;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoFramerate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoFramerate = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(156)]
    public virtual int AutoBrightSpeed 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoBrightSpeed;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoBrightSpeed = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(157)]
    public virtual int AutoWBSpeed 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoWBSpeed;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoWBSpeed = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(158)]
    public virtual int AutoBrightReference 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightReference", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoBrightReference;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightReference", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoBrightReference = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(159)]
    public virtual int AutoBrightMaxGain 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightMaxGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoBrightMaxGain;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightMaxGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoBrightMaxGain = value;
      }
    }
    
    /// <summary>
    /// A double passed through unchanged, so NaN, infinity or negative numbers are not filtered
    /// here.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(160)]
    public virtual double AutoBrightMaxExp 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightMaxExp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoBrightMaxExp;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoBrightMaxExp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoBrightMaxExp = value;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(161)]
    public virtual int AutoWBROffset 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBROffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoWBROffset;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBROffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoWBROffset = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(162)]
    public virtual int AutoWBBOffset 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBBOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoWBBOffset;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBBOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoWBBOffset = value;
      }
    }
    
    /// <summary>
    /// The min and max white-balance gain properties are set separately. The wrapper never checks
    /// that the min stays at or below the max, so setting min to 80 while max is 50 reaches the
    /// control as written.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(163)]
    public virtual int AutoWBMinGain 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBMinGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoWBMinGain;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBMinGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoWBMinGain = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(164)]
    public virtual int AutoWBMaxGain 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBMaxGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoWBMaxGain;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoWBMaxGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoWBMaxGain = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(172)]
    public virtual bool EnableDirect3D 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableDirect3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableDirect3D;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableDirect3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableDirect3D = value;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(175)]
    public virtual bool ShowDirect3DOverlay 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ShowDirect3DOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ShowDirect3DOverlay;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ShowDirect3DOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ShowDirect3DOverlay = value;
      }
    }
    
    /// <summary>
    /// Uses the same OLE color conversion as DDKeyColor, so the worked example there applies here
    /// too. ShowDirect3DOverlay and ClearDirect3DOverlay are separate members, and setting this
    /// color does not call either of them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(177)]
    [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color Direct3DKeyColor 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("Direct3DKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Direct3DKeyColor);
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("Direct3DKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Direct3DKeyColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
      }
    }
    
    /// <summary>
    /// This mode is an int, while GetAutoSensorGainCapabilities and GetAutoSensorGainDefault return
    /// uint. Comparing or assigning between them therefore needs an explicit cast.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(215)]
    public virtual int AutoSensorGainMode 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorGainMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoSensorGainMode;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorGainMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoSensorGainMode = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(216)]
    public virtual bool EnableAutoSensorGain 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoSensorGain;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoSensorGain = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(219)]
    public virtual int AutoSensorShutterMode 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorShutterMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoSensorShutterMode;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorShutterMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoSensorShutterMode = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(220)]
    public virtual bool EnableAutoSensorShutter 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorShutter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoSensorShutter;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorShutter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoSensorShutter = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(221)]
    public virtual bool EnableAutoSensorWB 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorWB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoSensorWB;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoSensorWB", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoSensorWB = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(222)]
    public virtual bool EnableImageStabilization 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableImageStabilization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableImageStabilization;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableImageStabilization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableImageStabilization = value;
      }
    }
    
    /// <summary>
    /// IFFormat accepts any int. GetIFFormatList and GetIFNumberFormats report what the control
    /// offers, and this setter does not consult them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(224)]
    public virtual int IFFormat 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("IFFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.IFFormat;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("IFFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.IFFormat = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(227)]
    public virtual int FDTLineWidthOvl 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTLineWidthOvl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.FDTLineWidthOvl;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTLineWidthOvl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.FDTLineWidthOvl = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(228)]
    public virtual int FDTMaxNumOvl 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTMaxNumOvl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.FDTMaxNumOvl;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTMaxNumOvl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.FDTMaxNumOvl = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(232)]
    public virtual int FDTSearchAngle 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTSearchAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.FDTSearchAngle;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("FDTSearchAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.FDTSearchAngle = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(233)]
    public virtual bool EnableFDTSearchAngle 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableFDTSearchAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableFDTSearchAngle;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableFDTSearchAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableFDTSearchAngle = value;
      }
    }
    
    /// <summary>
    /// SuspendFaceDetection and EnableFaceDetection are two independent bools on ocx. Setting one
    /// does not change the other through this wrapper.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(234)]
    public virtual bool SuspendFaceDetection 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SuspendFaceDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SuspendFaceDetection;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SuspendFaceDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SuspendFaceDetection = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(235)]
    public virtual bool EnableFaceDetection 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableFaceDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableFaceDetection;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableFaceDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableFaceDetection = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(239)]
    public virtual int AutoFocusRange 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoFocusRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoFocusRange;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoFocusRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoFocusRange = value;
      }
    }
    
    /// <summary>
    /// ManualFocus forwards any int. GetManualFocusRange reports bounds and an increment through
    /// ref arguments, and the setter does not consult them, so keeping a value inside that range is
    /// up to the caller.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(237)]
    public virtual int ManualFocus 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ManualFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ManualFocus;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ManualFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ManualFocus = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(240)]
    public virtual bool EnableAutoFocus 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoFocus;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoFocus = value;
      }
    }
    
    /// <summary>
    /// Pairs in practice with GetSaturationRange and GetSaturationValueDefault further down. The
    /// setter does no range check itself, and SetSaturation with its two chroma arguments reaches a
    /// different member of ocx.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(243)]
    public virtual int SaturationValue 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SaturationValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SaturationValue;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SaturationValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SaturationValue = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(246)]
    public virtual int SharpnessValue 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SharpnessValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SharpnessValue;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("SharpnessValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SharpnessValue = value;
      }
    }
    
    /// <summary>
    /// A double forwarded as given. GetDigitalZoomSupportedFactors returns its list as an object,
    /// so matching a factor from that list to this property means unboxing and comparing doubles.
    /// Exact equality can miss values that differ only by rounding.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(247)]
    public virtual double DigitalZoomFactor 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.DigitalZoomFactor;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.DigitalZoomFactor = value;
      }
    }
    
    /// <summary>
    /// An int forwarded without checking it against GetSceneSupportedPresets or
    /// GetScenePresetDefault, which are separate calls.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(251)]
    public virtual int ScenePreset 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ScenePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ScenePreset;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ScenePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ScenePreset = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(252)]
    public virtual bool EnableUseFDTAOIforAESAGC 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableUseFDTAOIforAESAGC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableUseFDTAOIforAESAGC;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableUseFDTAOIforAESAGC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableUseFDTAOIforAESAGC = value;
      }
    }
    
    /// <summary>
    /// A double forwarded without checking it against the bounds that
    /// GetAutoContrastCorrectionRange reports.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(255)]
    public virtual double AutoContrastCorrectionValue 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoContrastCorrectionValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoContrastCorrectionValue;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoContrastCorrectionValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoContrastCorrectionValue = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(256)]
    public virtual bool EnableAutoBacklightComp 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoBacklightComp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableAutoBacklightComp;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("EnableAutoBacklightComp", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableAutoBacklightComp = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(259)]
    public virtual int AntiFlickerMode 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AntiFlickerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AntiFlickerMode;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AntiFlickerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AntiFlickerMode = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(262)]
    public virtual int AutoSensorWBMode 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorWBMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.AutoSensorWBMode;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("AutoSensorWBMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.AutoSensorWBMode = value;
      }
    }
    
    /// <summary>
    /// A plain int with no check against GetColorTemperaturRange. For example, if that range
    /// reported 3000 to 6500, a value of 10000 would still reach the control as written.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(266)]
    public virtual int ColorTemperature 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ColorTemperature", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ColorTemperature;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("ColorTemperature", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.ColorTemperature = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(269)]
    public virtual int RGBColorModel 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("RGBColorModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.RGBColorModel;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("RGBColorModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.RGBColorModel = value;
      }
    }
    
    /// <summary>
    /// TriggerDebounceDelay and TriggerDebounceMode are separate ints. GetTriggerDebounceDelayRange
    /// and GetTriggerDebounceSupportedMode report limits that these setters do not enforce.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(272)]
    public virtual int TriggerDebounceDelay 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDebounceDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TriggerDebounceDelay;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDebounceDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TriggerDebounceDelay = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(275)]
    public virtual int TriggerDebounceMode 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDebounceMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TriggerDebounceMode;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("TriggerDebounceMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TriggerDebounceMode = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(279)]
    public virtual int DRStealFormat 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DRStealFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.DRStealFormat;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("DRStealFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.DRStealFormat = value;
      }
    }
    
    /// <summary>
    /// Browsable(false) hides this property from the property grid, and the negative DispId is the
    /// stock window-handle identifier. The handle travels as a 32-bit int (ComAliasName
    /// System.Int32) and, like the other typed properties, reading it throws while ocx is null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-515)]
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.InteropServices.ComAliasName("System.Int32")]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int hWnd 
    {
     get  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.hWnd;
      }
      set  
      {
        if(this.ocx == null) {
          throw new AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.hWnd = value;
      }
    }
    
    /// <summary>
    /// The control's typed interface, assigned only in AttachInterfaces. Each forwarding member
    /// tests it for null first, and BackColor also checks PropsValid.
    /// </summary>
    private uEyeCamLib._DuEyeCam ocx;
    
    /// <summary>
    /// The event sink passed to the connection point in CreateSink. Holding it in a field keeps a
    /// managed reference to it for the host's lifetime.
    /// </summary>
    private AxuEyeCamEventMulticaster eventMulticaster;
    
    /// <summary>
    /// Connection created when the sink is advised; DetachSink calls Disconnect on it. The field
    /// stays null if CreateSink did not complete.
    /// </summary>
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
    /// <summary>
    /// The string passed to the base constructor is the class ID AxHost uses to create the control.
    /// No control exists yet at this point: ocx stays null until AxHost later calls
    /// AttachInterfaces, so touching a forwarding member right after construction throws
    /// InvalidActiveXStateException.
    /// </summary>
    public AxuEyeCam() : 
        base("a88f30fe-4c03-4e37-b6e4-ed9341093780")
    {
      // Registering AboutBox lets AxHost offer an About action for this control. That method
      // forwards to ocx, so it throws if invoked before the control exists.
      this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
    }
    
    /// <summary>
    /// Backing delegate for EventOnFrame. A null value means no subscribers, which
    /// RaiseOnEventOnFrame checks before invoking.
    /// </summary>
    private _DuEyeCamEvents_EventOnFrameEventHandler eventOnFrameHandler;
    
    /// <summary>
    /// Uses custom accessors instead of a field-like event. MethodImplOptions.Synchronized takes a
    /// lock on this instance for each add and remove, so two threads subscribing at once cannot
    /// overwrite each other's combined delegate. Delegate.Combine appends, so the same handler
    /// added twice runs twice per raise. Delegate.Remove drops the last occurrence, does nothing
    /// for a handler never added, and returns null when the last handler goes.
    /// </summary>
    public event _DuEyeCamEvents_EventOnFrameEventHandler EventOnFrame {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        // For example, subscribing A and then B gives the invocation list A, B. Removing A leaves
        // B, and removing B sets the field back to null, so later raises invoke nothing.
        this.eventOnFrameHandler = ((_DuEyeCamEvents_EventOnFrameEventHandler)(System.Delegate.Combine(this.eventOnFrameHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnFrameHandler = ((_DuEyeCamEvents_EventOnFrameEventHandler)(System.Delegate.Remove(this.eventOnFrameHandler, value)));
      }
    }
    
    /// <summary>
    /// EventOnSequence and the other System.EventHandler events pass plain EventArgs, so
    /// subscribers get no data beyond the sender. Only EventOnFrame, the three mouse events and
    /// Error use the control's own argument types.
    /// </summary>
    private System.EventHandler eventOnSequenceHandler;
    
    public event System.EventHandler EventOnSequence {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnSequenceHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnSequenceHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnSequenceHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnSequenceHandler, value)));
      }
    }
    
    private System.EventHandler eventOnTriggerHandler;
    
    public event System.EventHandler EventOnTrigger {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnTriggerHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnTriggerHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnTriggerHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnTriggerHandler, value)));
      }
    }
    
    private System.EventHandler eventOnTransferFailedHandler;
    
    public event System.EventHandler EventOnTransferFailed {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnTransferFailedHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnTransferFailedHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnTransferFailedHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnTransferFailedHandler, value)));
      }
    }
    
    private System.EventHandler eventOnDeviceReconnectedHandler;
    
    public event System.EventHandler EventOnDeviceReconnected {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnDeviceReconnectedHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnDeviceReconnectedHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnDeviceReconnectedHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnDeviceReconnectedHandler, value)));
      }
    }
    
    /// <summary>
    /// EventOnDeviceRemoved and EventOnDeviceRemoval are distinct events, each with its own handler
    /// field and Raise method. Subscribing to one does not deliver the other.
    /// </summary>
    private System.EventHandler eventOnDeviceRemovedHandler;
    
    public event System.EventHandler EventOnDeviceRemoved {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnDeviceRemovedHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnDeviceRemovedHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnDeviceRemovedHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnDeviceRemovedHandler, value)));
      }
    }
    
    private System.EventHandler eventOnDeviceRemovalHandler;
    
    public event System.EventHandler EventOnDeviceRemoval {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnDeviceRemovalHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnDeviceRemovalHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnDeviceRemovalHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnDeviceRemovalHandler, value)));
      }
    }
    
    private System.EventHandler eventOnNewDeviceHandler;
    
    public event System.EventHandler EventOnNewDevice {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.eventOnNewDeviceHandler = ((System.EventHandler)(System.Delegate.Combine(this.eventOnNewDeviceHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.eventOnNewDeviceHandler = ((System.EventHandler)(System.Delegate.Remove(this.eventOnNewDeviceHandler, value)));
      }
    }
    
    private _DuEyeCamEvents_MouseMoveEventHandler mouseMoveHandler;
    
    /// <summary>
    /// Named MouseMoveEvent, so it sits beside the inherited Control.MouseMove instead of hiding
    /// it. The two keep separate handler lists, and this one fires only through
    /// RaiseOnMouseMoveEvent with the control's own argument type.
    /// </summary>
    public event _DuEyeCamEvents_MouseMoveEventHandler MouseMoveEvent {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.mouseMoveHandler = ((_DuEyeCamEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.mouseMoveHandler = ((_DuEyeCamEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveHandler, value)));
      }
    }
    
    private _DuEyeCamEvents_MouseDownEventHandler mouseDownHandler;
    
    /// <summary>
    /// MouseDownEvent is likewise separate from the inherited Control.MouseDown. Handlers added
    /// here see only what RaiseOnMouseDownEvent passes.
    /// </summary>
    public event _DuEyeCamEvents_MouseDownEventHandler MouseDownEvent {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.mouseDownHandler = ((_DuEyeCamEvents_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.mouseDownHandler = ((_DuEyeCamEvents_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownHandler, value)));
      }
    }
    
    private _DuEyeCamEvents_MouseUpEventHandler mouseUpHandler;
    
    public event _DuEyeCamEvents_MouseUpEventHandler MouseUpEvent {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.mouseUpHandler = ((_DuEyeCamEvents_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.mouseUpHandler = ((_DuEyeCamEvents_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpHandler, value)));
      }
    }
    
    private System.EventHandler clickHandler;
    
    /// <summary>
    /// MethodImplAttribute written in full is the same attribute as MethodImpl above, so locking
    /// works identically. ClickEvent is a list apart from the inherited Click event.
    /// </summary>
    public event System.EventHandler ClickEvent {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.clickHandler = ((System.EventHandler)(System.Delegate.Combine(this.clickHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.clickHandler = ((System.EventHandler)(System.Delegate.Remove(this.clickHandler, value)));
      }
    }
    
    private System.EventHandler dblClickHandler;
    
    /// <summary>
    /// DblClick is separate from the inherited DoubleClick event, and only RaiseOnDblClick invokes
    /// it.
    /// </summary>
    public event System.EventHandler DblClick {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.dblClickHandler = ((System.EventHandler)(System.Delegate.Combine(this.dblClickHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.dblClickHandler = ((System.EventHandler)(System.Delegate.Remove(this.dblClickHandler, value)));
      }
    }
    
    private _DuEyeCamEvents_ErrorEventHandler errorHandler;
    
    /// <summary>
    /// Error has no counterpart on the base class. Handlers receive the _DuEyeCamEvents_ErrorEvent
    /// argument unexamined.
    /// </summary>
    public event _DuEyeCamEvents_ErrorEventHandler Error {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        this.errorHandler = ((_DuEyeCamEvents_ErrorEventHandler)(System.Delegate.Combine(this.errorHandler, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        this.errorHandler = ((_DuEyeCamEvents_ErrorEventHandler)(System.Delegate.Remove(this.errorHandler, value)));
      }
    }
    
    /// <summary>
    /// All methods below share one pattern. If ocx is null, the method throws
    /// InvalidActiveXStateException tagged MethodInvoke with its own name. Otherwise it calls the
    /// interface method with the same name once and returns the result untouched. The wrapper
    /// neither interprets an int result nor throws on any particular value, so callers must check
    /// it themselves. nPos is forwarded with no bounds check.
    /// </summary>
    public virtual int DeleteHDRKneepoint(int nPos)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DeleteHDRKneepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DeleteHDRKneepoint(nPos);
      return result;
    }
    
    /// <summary>
    /// Takes no arguments, so what counts as the default set is decided entirely by the control.
    /// The returned int is the only feedback.
    /// </summary>
    public virtual int SetHDRKneepointsDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetHDRKneepointsDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetHDRKneepointsDefault();
      return result;
    }
    
    /// <summary>
    /// Both arguments are ref uint, so the caller must assign them before the call (C# definite
    /// assignment) and reads what the control writes back afterwards. For example, pass 0 and 0; if
    /// the control writes 640 and 480, the caller's variables hold 640 and 480 on return, and the
    /// int result comes back separately.
    /// </summary>
    public virtual int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFDTResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetFDTResolution(ref puHorizRes, ref puVertRes);
      return result;
    }
    
    /// <summary>
    /// Three ref ints come back from one call. Nothing here checks that pnMin is at most pnMax or
    /// that pnInc is positive, so validate before looping from min to max, since an increment of 0
    /// would never advance.
    /// </summary>
    public virtual int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceDelayRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTriggerDebounceDelayRange(ref pnMin, ref pnMax, ref pnInc);
      return result;
    }
    
    /// <summary>
    /// The default arrives as the return value itself, not through a ref argument, so there is no
    /// separate status channel for this call.
    /// </summary>
    public virtual int GetTriggerDebounceDelayDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceDelayDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTriggerDebounceDelayDefault();
      return result;
    }
    
    /// <summary>
    /// The raw int is returned without mapping to any enum. Callers compare it against the
    /// control's own constants.
    /// </summary>
    public virtual int GetTriggerDebounceSupportedMode()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceSupportedMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTriggerDebounceSupportedMode();
      return result;
    }
    
    public virtual int GetTriggerDebounceModeDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTriggerDebounceModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTriggerDebounceModeDefault();
      return result;
    }
    
    /// <summary>
    /// The handle comes back as an int, exactly as the interface returns it; the wrapper neither
    /// widens nor validates it.
    /// </summary>
    public virtual int GetCameraHandle()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetCameraHandle();
      return result;
    }
    
    /// <summary>
    /// Returns bool, unlike IsHardwareBPCEnabled and similar members further down that return int,
    /// so the result can be used directly in a condition.
    /// </summary>
    public virtual bool IsDirectRendererSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsDirectRendererSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsDirectRendererSupported();
      return result;
    }
    
    /// <summary>
    /// Inside this method the parameter hWnd hides the hWnd property of the same name, so the call
    /// passes the argument, not the property. It is the interop struct _RemotableHandle passed by
    /// ref, so the caller fills it, and the control may write it back.
    /// </summary>
    public virtual int DRSetHWND(ref uEyeCamLib._RemotableHandle hWnd)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRSetHWND", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRSetHWND(ref hWnd);
      return result;
    }
    
    /// <summary>
    /// No arguments; the int status is the only sign of how the clear went.
    /// </summary>
    public virtual int DRClearOverlay()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRClearOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRClearOverlay();
      return result;
    }
    
    /// <summary>
    /// The path string goes to the control unchecked: the wrapper makes no null, empty or existence
    /// test and does not resolve relative paths against any directory of its own.
    /// </summary>
    public virtual int DRLoadOverlayFromFile(string strFileName)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRLoadOverlayFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRLoadOverlayFromFile(strFileName);
      return result;
    }
    
    /// <summary>
    /// Read these bounds and check a position against them before calling DRSetSyncUser, because
    /// that method forwards its argument without range checking.
    /// </summary>
    public virtual int DRGetSyncUserRange(ref int pnMin, ref int pnMax)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRGetSyncUserRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRGetSyncUserRange(ref pnMin, ref pnMax);
      return result;
    }
    
    public virtual int DRSetSyncUser(int nSyncPos)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRSetSyncUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRSetSyncUser(nSyncPos);
      return result;
    }
    
    /// <summary>
    /// bNewVal is an int, not a bool, so any integer, not only 0 or 1, reaches the control as
    /// written. The same holds for the other methods here that take bNewVal.
    /// </summary>
    public virtual int DREnableSyncAuto(int bNewVal)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DREnableSyncAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DREnableSyncAuto(bNewVal);
      return result;
    }
    
    public virtual int DREnableSemiTransparentOverlay(int bNewVal)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DREnableSemiTransparentOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DREnableSemiTransparentOverlay(bNewVal);
      return result;
    }
    
    /// <summary>
    /// Unlike DREnableScaling just below, this takes no flag, so it cannot be used to turn anything
    /// off.
    /// </summary>
    public virtual int DREnableImageScaling()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DREnableImageScaling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DREnableImageScaling();
      return result;
    }
    
    public virtual int DREnableScaling(int bNewVal)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DREnableScaling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DREnableScaling(bNewVal);
      return result;
    }
    
    public virtual int DRShowOverlay(int bNewVal)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRShowOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRShowOverlay(bNewVal);
      return result;
    }
    
    /// <summary>
    /// The color is three separate ints, unlike the Color-typed key-color properties, so no OLE
    /// conversion happens and values outside 0 to 255 are not clamped by the wrapper.
    /// </summary>
    public virtual int DRSetOverlayKeyColor(int nRed, int nGreen, int nBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRSetOverlayKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRSetOverlayKeyColor(nRed, nGreen, nBlue);
      return result;
    }
    
    /// <summary>
    /// Mirror of DRSetOverlayKeyColor through three ref ints. To get a System.Drawing.Color the
    /// caller builds it, and Color.FromArgb throws if any component falls outside 0 to 255.
    /// </summary>
    public virtual int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRGetOverlayKeyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRGetOverlayKeyColor(ref pnRed, ref pnGreen, ref pnBlue);
      return result;
    }
    
    public virtual int DRSetOverlayPos(int nX, int nY)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRSetOverlayPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRSetOverlayPos(nX, nY);
      return result;
    }
    
    /// <summary>
    /// Position and size travel as independent ints. Neither this method nor DRSetOverlayPos checks
    /// them against the limit reported by DRGetMaxOverlaySize.
    /// </summary>
    public virtual int DRSetOverlaySize(int nWidth, int nHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRSetOverlaySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRSetOverlaySize(nWidth, nHeight);
      return result;
    }
    
    public virtual int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRGetMaxOverlaySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRGetMaxOverlaySize(ref pnWidth, ref pnHeight);
      return result;
    }
    
    /// <summary>
    /// Takes no handle argument, so it cannot be told which hDC value the caller obtained from
    /// DRGetOverlayDC.
    /// </summary>
    public virtual int DRReleaseOverlayDC()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRReleaseOverlayDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRReleaseOverlayDC();
      return result;
    }
    
    /// <summary>
    /// The device context arrives as an int through the ref hDC. Releasing it goes through
    /// DRReleaseOverlayDC, which takes no handle argument.
    /// </summary>
    public virtual int DRGetOverlayDC(ref int hDC)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DRGetOverlayDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DRGetOverlayDC(ref hDC);
      return result;
    }
    
    /// <summary>
    /// This and the other Is...Supported members return bool straight from the control. A false
    /// result is not an error and raises nothing.
    /// </summary>
    public virtual bool IsAntiFlickerSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsAntiFlickerSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsAntiFlickerSupported();
      return result;
    }
    
    public virtual bool IsAutoBacklightCompSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsAutoBacklightCompSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsAutoBacklightCompSupported();
      return result;
    }
    
    public virtual bool IsAutoContrastCorrSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsAutoContrastCorrSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsAutoContrastCorrSupported();
      return result;
    }
    
    public virtual bool IsScenePresetSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsScenePresetSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsScenePresetSupported();
      return result;
    }
    
    public virtual bool IsDigitalZoomSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsDigitalZoomSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsDigitalZoomSupported();
      return result;
    }
    
    public virtual bool IsSharpnessSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsSharpnessSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsSharpnessSupported();
      return result;
    }
    
    public virtual bool IsSaturationSupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsSaturationSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsSaturationSupported();
      return result;
    }
    
    /// <summary>
    /// Both doubles go through as given. GetHdrKneepointInfo reports min and max for x and y, and
    /// this method does not enforce them.
    /// </summary>
    public virtual int AddHDRKneepoint(double dblX, double dblY)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("AddHDRKneepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.AddHDRKneepoint(dblX, dblY);
      return result;
    }
    
    /// <summary>
    /// nPos is forwarded without bounds checking, as in DeleteHDRKneepoint. dblX and dblY are
    /// likewise unclamped.
    /// </summary>
    public virtual int SetAtHDRKneepoint(int nPos, double dblX, double dblY)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetAtHDRKneepoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetAtHDRKneepoint(nPos, dblX, dblY);
      return result;
    }
    
    /// <summary>
    /// Three ref ints, where the third is named nDefault rather than an increment as in the other
    /// Range methods. SetPixelClock forwards its argument without comparing it to these values.
    /// </summary>
    public virtual int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetPixelClockRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetPixelClockRange(ref nMin, ref nMax, ref nDefault);
      return result;
    }
    
    /// <summary>
    /// Three ref doubles come back from one call. SetFrameRate does no clamping, so a caller who
    /// wants to stay within bounds applies something like Math.Min(Math.Max(x, min), max) itself.
    /// </summary>
    public virtual int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFrameTimeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetFrameTimeRange(ref minFps, ref maxFps, ref intervall);
      return result;
    }
    
    /// <summary>
    /// Returns uint rather than int. Assigning it to an int needs an explicit cast, and in an
    /// unchecked context a value of 0x80000000 would become -2147483648.
    /// </summary>
    public virtual uint GetAutoSensorGainCapabilities()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorGainCapabilities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorGainCapabilities();
      return result;
    }
    
    /// <summary>
    /// Also uint, so comparing with the int AutoSensorGainMode property needs a cast on one side.
    /// </summary>
    public virtual uint GetAutoSensorGainDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorGainDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorGainDefault();
      return result;
    }
    
    /// <summary>
    /// The shutter capabilities and default follow the same uint convention as the gain pair above.
    /// </summary>
    public virtual uint GetAutoSensorShutterCapabilities()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorShutterCapabilities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorShutterCapabilities();
      return result;
    }
    
    public virtual uint GetAutoSensorShutterDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorShutterDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorShutterDefault();
      return result;
    }
    
    /// <summary>
    /// A bool answer; the wrapper does not consult it before any IFFormat assignment.
    /// </summary>
    public virtual bool IsIFArbitraryAOISupported()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsIFArbitraryAOISupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsIFArbitraryAOISupported();
      return result;
    }
    
    /// <summary>
    /// The list arrives as a plain object. The wrapper performs no cast, so callers must test the
    /// runtime type, for example with is or as, before indexing it.
    /// </summary>
    public virtual object GetIFFormatList()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetIFFormatList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetIFFormatList();
      return result;
    }
    
    /// <summary>
    /// A uint count obtained in a separate call from GetIFFormatList, so size loops by the list
    /// actually returned rather than assuming the two agree.
    /// </summary>
    public virtual uint GetIFNumberFormats()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetIFNumberFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetIFNumberFormats();
      return result;
    }
    
    public virtual uint GetFDTMaxNumFaces()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFDTMaxNumFaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetFDTMaxNumFaces();
      return result;
    }
    
    /// <summary>
    /// GetFDTNumberFaces and GetFDTFaceList are separate calls on ocx, so the count can describe a
    /// different moment than a list fetched afterwards.
    /// </summary>
    public virtual uint GetFDTNumberFaces()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFDTNumberFaces", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetFDTNumberFaces();
      return result;
    }
    
    /// <summary>
    /// Returned as object like the other list results, so the caller must inspect and cast it.
    /// </summary>
    public virtual object GetFDTFaceList()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFDTFaceList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetFDTFaceList();
      return result;
    }
    
    /// <summary>
    /// Range through ref ints pMin, pMax and pInc. The ManualFocus setter forwards any int, so
    /// stepping within this range is the caller's task.
    /// </summary>
    public virtual int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetManualFocusRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetManualFocusRange(ref pMin, ref pMax, ref pInc);
      return result;
    }
    
    /// <summary>
    /// The distance arrives as uint, and the wrapper performs no unit conversion.
    /// </summary>
    public virtual uint GetFocusDistance()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFocusDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetFocusDistance();
      return result;
    }
    
    /// <summary>
    /// Reports bounds for SaturationValue through three ref ints. Initialise them before calling,
    /// since ref requires definite assignment.
    /// </summary>
    public virtual int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSaturationRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSaturationRange(ref pnMin, ref pnMax, ref pnInc);
      return result;
    }
    
    public virtual int GetSaturationValueDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSaturationValueDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSaturationValueDefault();
      return result;
    }
    
    public virtual int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSharpnessRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSharpnessRange(ref pnMin, ref pnMax, ref pnInc);
      return result;
    }
    
    public virtual int GetSharpnessValueDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSharpnessValueDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSharpnessValueDefault();
      return result;
    }
    
    /// <summary>
    /// The factors come back as object while DigitalZoomFactor is a double, so each element must be
    /// unboxed before comparing. Exact double comparison can miss values that differ only by
    /// rounding.
    /// </summary>
    public virtual object GetDigitalZoomSupportedFactors()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetDigitalZoomSupportedFactors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetDigitalZoomSupportedFactors();
      return result;
    }
    
    public virtual int GetSceneSupportedPresets()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSceneSupportedPresets", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSceneSupportedPresets();
      return result;
    }
    
    public virtual int GetScenePresetDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetScenePresetDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetScenePresetDefault();
      return result;
    }
    
    /// <summary>
    /// Reports through ref doubles rather than ints, matching the double
    /// AutoContrastCorrectionValue property, which does not enforce them.
    /// </summary>
    public virtual int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoContrastCorrectionRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetAutoContrastCorrectionRange(ref pdMin, ref pdMax, ref pdInc);
      return result;
    }
    
    public virtual double GetAutoContrastCorrectionValueDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoContrastCorrectionValueDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.GetAutoContrastCorrectionValueDefault();
      return result;
    }
    
    public virtual int GetAntiFlickerModeDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAntiFlickerModeDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetAntiFlickerModeDefault();
      return result;
    }
    
    /// <summary>
    /// A raw int that the caller compares against the control's constants; the AntiFlickerMode
    /// setter does not check it.
    /// </summary>
    public virtual int GetAntiFlickerSupportedModes()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAntiFlickerSupportedModes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetAntiFlickerSupportedModes();
      return result;
    }
    
    /// <summary>
    /// The white-balance capability and default follow the uint convention of the other AutoSensor
    /// getters.
    /// </summary>
    public virtual uint GetAutoSensorWBCapabilities()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorWBCapabilities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorWBCapabilities();
      return result;
    }
    
    public virtual uint GetAutoSensorWBDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoSensorWBDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      uint result = this.ocx.GetAutoSensorWBDefault();
      return result;
    }
    
    /// <summary>
    /// GetDeviceID, GetCameraID and SetCameraId are three separate forwards, and nothing here
    /// relates the IDs they carry.
    /// </summary>
    public virtual int GetDeviceID()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetDeviceID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetDeviceID();
      return result;
    }
    
    /// <summary>
    /// Three ref ints for the ColorTemperature property's bounds, which that property's setter does
    /// not enforce.
    /// </summary>
    public virtual int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorTemperaturRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorTemperaturRange(ref pnMin, ref pnMax, ref pnInc);
      return result;
    }
    
    public virtual int GetColorTemperatureDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorTemperatureDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorTemperatureDefault();
      return result;
    }
    
    public virtual int GetRGBColorModelSupportedModels()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetRGBColorModelSupportedModels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetRGBColorModelSupportedModels();
      return result;
    }
    
    public virtual int GetRGBColorModelDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetRGBColorModelDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetRGBColorModelDefault();
      return result;
    }
    
    public virtual int ClearDirect3DOverlay()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ClearDirect3DOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ClearDirect3DOverlay();
      return result;
    }
    
    /// <summary>
    /// pbDATA is one byte passed by ref and nLen is an independent int. The wrapper links them in
    /// no way and allocates nothing, so the caller is responsible for making them consistent.
    /// </summary>
    public virtual int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ReadI2C", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ReadI2C(nDeviceAddr, nRegisterAddr, ref pbDATA, nLen);
      return result;
    }
    
    /// <summary>
    /// The count and the three ref doubles are forwarded independently. The wrapper allocates no
    /// table of numberOfEntries values.
    /// </summary>
    public virtual int GetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraLUT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetCameraLUT(mode, numberOfEntries, ref pRed_Grey, ref pGreen, ref pBlue);
      return result;
    }
    
    /// <summary>
    /// colorMode goes in and three ref ints come out. All four are plain ints, so mapping them to
    /// named modes is up to the caller.
    /// </summary>
    public virtual int GetColorConverter(int colorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorConverter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorConverter(colorMode, ref pCurrentConvertMode, ref pDefaultConvertMode, ref pSupportedConvertModes);
      return result;
    }
    
    public virtual int GetSupportedTestImages(ref int supportedTestImages)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSupportedTestImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSupportedTestImages(ref supportedTestImages);
      return result;
    }
    
    /// <summary>
    /// enable is an int flag forwarded as written. GetHdrMode reports through a ref int in a
    /// separate call.
    /// </summary>
    public virtual int EnableHdr(int enable)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("EnableHdr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.EnableHdr(enable);
      return result;
    }
    
    /// <summary>
    /// The number is written back through a ref uint; initialise it before the call.
    /// </summary>
    public virtual int GetComportNumber(ref uint pComportNumber)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetComportNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetComportNumber(ref pComportNumber);
      return result;
    }
    
    public virtual int GetHdrMode(ref int mode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetHdrMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetHdrMode(ref mode);
      return result;
    }
    
    /// <summary>
    /// The histogram comes back as object and needs a runtime type check before use.
    /// </summary>
    public virtual object GetImageHistogram(int colorMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImageHistogram", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetImageHistogram(colorMode);
      return result;
    }
    
    public virtual int ResetCaptureErrorInfo()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ResetCaptureErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ResetCaptureErrorInfo();
      return result;
    }
    
    /// <summary>
    /// Position and size go in by ref, so after the call the caller's variables hold whatever the
    /// control leaves in them, which may differ from what was passed. Read them back instead of
    /// assuming the request was applied verbatim.
    /// </summary>
    public virtual int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetAOI(type, ref pXPos, ref pYPos, ref pWidth, ref pHeight);
      return result;
    }
    
    /// <summary>
    /// Same layout as GetCameraLUT: a count plus three by-ref doubles, forwarded with no check that
    /// they agree.
    /// </summary>
    public virtual int SetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetCameraLUT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetCameraLUT(mode, numberOfEntries, ref pRed_Grey, ref pGreen, ref pBlue);
      return result;
    }
    
    public virtual int SetColorConverter(int colorMode, int convertMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetColorConverter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetColorConverter(colorMode, convertMode);
      return result;
    }
    
    public virtual int SetGlobalShutter(int mode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetGlobalShutter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetGlobalShutter(mode);
      return result;
    }
    
    public virtual int SetLED(int nValue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetLED", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetLED(nValue);
      return result;
    }
    
    /// <summary>
    /// mode and timeout_ go in by value while pMaxPxlClk and pMaxFrameRate are ref, so one call
    /// both configures and reports. Initialise the ref variables first.
    /// </summary>
    public virtual int SetOptimalCameraTiming(int mode, int timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetOptimalCameraTiming", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetOptimalCameraTiming(mode, timeout_, ref pMaxPxlClk, ref pMaxFrameRate);
      return result;
    }
    
    /// <summary>
    /// testImage and param are plain ints. GetSupportedTestImages and GetTestImageValueRange give
    /// the values the control accepts, but they are not consulted here.
    /// </summary>
    public virtual int SetSensorTestImage(int testImage, int param)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetSensorTestImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetSensorTestImage(testImage, param);
      return result;
    }
    
    /// <summary>
    /// Both arguments are uint, so a negative int literal cannot be passed without an explicit
    /// unchecked cast.
    /// </summary>
    public virtual int SetTimeout(uint nMode, uint timeout)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetTimeout(nMode, timeout);
      return result;
    }
    
    /// <summary>
    /// Same by-ref single byte and separate length as ReadI2C; the wrapper ties them together in no
    /// way.
    /// </summary>
    public virtual int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("WriteI2C", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.WriteI2C(nDeviceAddr, nRegisterAddr, ref pbDATA, nLen);
      return result;
    }
    
    public virtual int GetTestImageValueRange(int testImage, ref int testImageValueMin, ref int testImageValueMax)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTestImageValueRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTestImageValueRange(testImage, ref testImageValueMin, ref testImageValueMax);
      return result;
    }
    
    /// <summary>
    /// nMode selects which timeout is read, and the value comes back through the ref uint.
    /// </summary>
    public virtual int GetTimeout(uint nMode, ref uint pTimeout)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetTimeout(nMode, ref pTimeout);
      return result;
    }
    
    public virtual int GetColorDepth(ref int pnCol, ref int pnColMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorDepth(ref pnCol, ref pnColMode);
      return result;
    }
    
    /// <summary>
    /// SetIO and SetIOMask take plain ints, and GetIO and GetIOMask return them. Bit layout is left
    /// entirely to the control.
    /// </summary>
    public virtual int SetIO(int nIO)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetIO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetIO(nIO);
      return result;
    }
    
    public virtual int GetIO()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetIO", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetIO();
      return result;
    }
    
    public virtual int SetIOMask(int nIOMask)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetIOMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetIOMask(nIOMask);
      return result;
    }
    
    public virtual int GetIOMask()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetIOMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetIOMask();
      return result;
    }
    
    /// <summary>
    /// Whatever the control resets is outside this wrapper. Cached state here, such as the base
    /// BackColor value, is not reset.
    /// </summary>
    public virtual int ResetToDefault()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ResetToDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ResetToDefault();
      return result;
    }
    
    public virtual int GetBusSpeed()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBusSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBusSpeed();
      return result;
    }
    
    /// <summary>
    /// The kneepoints come back as object, not as a typed array, so inspect the result before
    /// casting.
    /// </summary>
    public virtual object GetHdrKneepoints()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetHdrKneepoints", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetHdrKneepoints();
      return result;
    }
    
    /// <summary>
    /// Returns object while also writing a total through the ref uint. Both outputs come from the
    /// same single call.
    /// </summary>
    public virtual object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCaptureErrorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetCaptureErrorInfo(ref dwCapErrCnt_Total);
      return result;
    }
    
    /// <summary>
    /// Five ref outputs plus an object result from one call. Initialise all five, since ref
    /// requires definite assignment.
    /// </summary>
    public virtual object GetHdrKneepointInfo(ref int numberOfSupportedKneepoints, ref double minValueX, ref double maxValueX, ref double minValueY, ref double maxValueY)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetHdrKneepointInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetHdrKneepointInfo(ref numberOfSupportedKneepoints, ref minValueX, ref maxValueX, ref minValueY, ref maxValueY);
      return result;
    }
    
    /// <summary>
    /// Reports through ref doubles; SetExposureTime forwards without clamping to them.
    /// </summary>
    public virtual int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetExposureTimeRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetExposureTimeRange(ref minExp, ref maxExp, ref intervall);
      return result;
    }
    
    public virtual int MemoryFreezeImage(int timeout)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("MemoryFreezeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.MemoryFreezeImage(timeout);
      return result;
    }
    
    /// <summary>
    /// One of the three void methods here, with AboutBox and ExitCamera. No status comes back, so
    /// only the null-ocx exception or a COMException from the interop call can signal trouble.
    /// </summary>
    public virtual void UpdateDisplay()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("UpdateDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.UpdateDisplay();
    }
    
    public virtual int GetNumberOfCameras()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetNumberOfCameras", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetNumberOfCameras();
      return result;
    }
    
    /// <summary>
    /// Width and height come from separate calls, and GetImageSize reports both through ref ints in
    /// a third. Nothing guarantees these calls observe the same moment.
    /// </summary>
    public virtual int GetImageWidth()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetImageWidth();
      return result;
    }
    
    public virtual int GetImageHeight()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetImageHeight();
      return result;
    }
    
    /// <summary>
    /// The string is passed through; the wrapper does not replace a null or empty result.
    /// </summary>
    public virtual string GetSensorName()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSensorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string result = this.ocx.GetSensorName();
      return result;
    }
    
    public virtual int SetCameraId(int lid)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetCameraId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetCameraId(lid);
      return result;
    }
    
    /// <summary>
    /// SetFlashDelay and SetFlashDuration take plain ints, with matching getters.
    /// SetGlobalFlashDelays takes no arguments.
    /// </summary>
    public virtual int SetFlashDelay(int ulDelay)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetFlashDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetFlashDelay(ulDelay);
      return result;
    }
    
    public virtual int GetFlashDelay()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFlashDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetFlashDelay();
      return result;
    }
    
    public virtual int SetFlashDuration(int ulDuration)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetFlashDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetFlashDuration(ulDuration);
      return result;
    }
    
    public virtual int GetFlashDuration()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFlashDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetFlashDuration();
      return result;
    }
    
    public virtual int SetGlobalFlashDelays()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetGlobalFlashDelays", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetGlobalFlashDelays();
      return result;
    }
    
    /// <summary>
    /// A bool read straight from the control with no caching, so every call queries ocx again.
    /// </summary>
    public virtual bool ReadTriggerPort()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ReadTriggerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.ReadTriggerPort();
      return result;
    }
    
    public virtual int GetBinning()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBinning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBinning();
      return result;
    }
    
    public virtual int SetBinning(int lMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetBinning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetBinning(lMode);
      return result;
    }
    
    /// <summary>
    /// lWait is forwarded as an int; the wrapper itself never blocks or waits.
    /// </summary>
    public virtual int StealVideo(int lWait)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("StealVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.StealVideo(lWait);
      return result;
    }
    
    /// <summary>
    /// The file name is forwarded unchecked, as in SaveParameters and the other path-taking
    /// methods.
    /// </summary>
    public virtual int LoadParameters(string strFileName)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("LoadParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.LoadParameters(strFileName);
      return result;
    }
    
    public virtual int SaveParameters(string strFileName)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SaveParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SaveParameters(strFileName);
      return result;
    }
    
    /// <summary>
    /// The buffer address travels as an int together with its size. The wrapper neither allocates
    /// nor pins anything, so the caller owns that memory and must keep it valid while the control
    /// uses it.
    /// </summary>
    public virtual int CopyImage(int pBuffer, int lSize)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("CopyImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.CopyImage(pBuffer, lSize);
      return result;
    }
    
    /// <summary>
    /// As with CopyImage, the memory behind pBuffer belongs to the caller. The wrapper keeps no
    /// reference to it and never frees it.
    /// </summary>
    public virtual int SetAllocatedImageMem(int pBuffer, int lSize)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetAllocatedImageMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetAllocatedImageMem(pBuffer, lSize);
      return result;
    }
    
    /// <summary>
    /// The four ints form one rectangle for the control. GetAutoBrightAOI returns it through ref
    /// ints, and the wrapper keeps no copy.
    /// </summary>
    public virtual int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetAutoBrightAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetAutoBrightAOI(lPosX, lPosY, lWidth, lHeight);
      return result;
    }
    
    public virtual int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetAutoWBAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetAutoWBAOI(lPosX, lPosY, lWidth, lHeight);
      return result;
    }
    
    /// <summary>
    /// Reports four ref ints; initialise them before the call.
    /// </summary>
    public virtual int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoBrightAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetAutoBrightAOI(ref plPosX, ref plPosY, ref plWidth, ref plHeight);
      return result;
    }
    
    public virtual int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetAutoWBAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetAutoWBAOI(ref plPosX, ref plPosY, ref plWidth, ref plHeight);
      return result;
    }
    
    public virtual int GetSaturationU()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSaturationU", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSaturationU();
      return result;
    }
    
    public virtual int GetSaturationV()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSaturationV", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSaturationV();
      return result;
    }
    
    /// <summary>
    /// Two chroma ints go in together, and GetSaturationU and GetSaturationV read them back one at
    /// a time. The SaturationValue property is a separate member.
    /// </summary>
    public virtual int SetSaturation(int lChromU, int chromV)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetSaturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetSaturation(lChromU, chromV);
      return result;
    }
    
    /// <summary>
    /// Takes the window handle as an int. From a Control, Handle.ToInt32() produces it, which
    /// throws OverflowException if the handle value does not fit in 32 bits.
    /// </summary>
    public virtual int SetViewWindow(int windowHandle)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetViewWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetViewWindow(windowHandle);
      return result;
    }
    
    /// <summary>
    /// fileFormat and param are plain ints with no mapping here. SaveImage offers a variant taking
    /// only the name.
    /// </summary>
    public virtual int SaveImageEx(string strFileName, int fileFormat, int param)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SaveImageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SaveImageEx(strFileName, fileFormat, param);
      return result;
    }
    
    public virtual int GetDuration(int nMode, ref int pnTime)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetDuration(nMode, ref pnTime);
      return result;
    }
    
    /// <summary>
    /// Same single by-ref byte plus independent size as ReadI2C. sizeOfParam is forwarded as given.
    /// </summary>
    public virtual int DirectRenderer(int nMode, ref byte pParam, int sizeOfParam)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DirectRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.DirectRenderer(nMode, ref pParam, sizeOfParam);
      return result;
    }
    
    public virtual int GetUsedBandwidth()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetUsedBandwidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetUsedBandwidth();
      return result;
    }
    
    /// <summary>
    /// Returns int, not bool, despite the Is prefix, so compare with zero or the control's
    /// constants rather than casting.
    /// </summary>
    public virtual int IsHardwareBPCEnabled()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsHardwareBPCEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.IsHardwareBPCEnabled();
      return result;
    }
    
    public virtual int IsSoftwareBPCEnabled()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsSoftwareBPCEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.IsSoftwareBPCEnabled();
      return result;
    }
    
    public virtual int LoadBPCTable(string fILE)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("LoadBPCTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.LoadBPCTable(fILE);
      return result;
    }
    
    /// <summary>
    /// GetDC returns a device context as an int and ReleaseDC takes one back. Pairing the two with
    /// the same value is up to the caller, since nothing here tracks it.
    /// </summary>
    public virtual int GetDC()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetDC();
      return result;
    }
    
    public virtual int ReleaseDC(int hDC)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ReleaseDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ReleaseDC(hDC);
      return result;
    }
    
    /// <summary>
    /// The memory comes back as object; InquireImageMem reports its shape through four ref ints in
    /// a separate call.
    /// </summary>
    public virtual object GetImageMem()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImageMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object result = this.ocx.GetImageMem();
      return result;
    }
    
    public virtual int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("InquireImageMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.InquireImageMem(ref nWidth, ref nHeight, ref nBits, ref nPitch);
      return result;
    }
    
    public virtual int PropertyDialog()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("PropertyDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.PropertyDialog();
      return result;
    }
    
    /// <summary>
    /// HasVideoStarted and IsVideoFinish return ints, not bools.
    /// </summary>
    public virtual int HasVideoStarted()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("HasVideoStarted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.HasVideoStarted();
      return result;
    }
    
    public virtual int IsVideoFinish()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsVideoFinish", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.IsVideoFinish();
      return result;
    }
    
    /// <summary>
    /// Version values are returned as raw ints with no decoding.
    /// </summary>
    public virtual int GetDLLVersion()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetDLLVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetDLLVersion();
      return result;
    }
    
    public virtual int GetControlVersion()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetControlVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetControlVersion();
      return result;
    }
    
    public virtual int GetOSVersion()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetOSVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetOSVersion();
      return result;
    }
    
    public virtual int GetCameraType()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetCameraType();
      return result;
    }
    
    public virtual int GetSensorType()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSensorType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSensorType();
      return result;
    }
    
    /// <summary>
    /// Like GetCameraVersion below, the string is passed through without substitution.
    /// </summary>
    public virtual string GetSerialNumber()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSerialNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string result = this.ocx.GetSerialNumber();
      return result;
    }
    
    public virtual string GetCameraVersion()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string result = this.ocx.GetCameraVersion();
      return result;
    }
    
    /// <summary>
    /// nInfo selects what is queried; the int result is returned raw.
    /// </summary>
    public virtual int GetCameraStatus(int nInfo)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetCameraStatus(nInfo);
      return result;
    }
    
    public virtual int GetCameraID()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetCameraID();
      return result;
    }
    
    /// <summary>
    /// GetFramesPerSecond and GetFrameRate are different members of ocx and may report different
    /// numbers.
    /// </summary>
    public virtual double GetFramesPerSecond()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFramesPerSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.GetFramesPerSecond();
      return result;
    }
    
    /// <summary>
    /// Separate from the EnableEvents property and from subscribing to the .NET events. Adding a
    /// handler does not call this method, and this method does not touch the handler fields.
    /// </summary>
    public virtual int EnableEvent(int nWhich, int bEnable)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("EnableEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.EnableEvent(nWhich, bEnable);
      return result;
    }
    
    public virtual int SetFlashStrobe(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetFlashStrobe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetFlashStrobe(nMode);
      return result;
    }
    
    public virtual int SetSubSampling(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetSubSampling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetSubSampling(nMode);
      return result;
    }
    
    public virtual int GetSubSampling()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetSubSampling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetSubSampling();
      return result;
    }
    
    /// <summary>
    /// nCount and nDelay are forwarded as given. GetLastMemorySequence and GetNumberOfMemoryImages
    /// read back separately.
    /// </summary>
    public virtual int SetMemoryMode(int nCount, int nDelay)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetMemoryMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetMemoryMode(nCount, nDelay);
      return result;
    }
    
    public virtual int GetLastMemorySequence()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetLastMemorySequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetLastMemorySequence();
      return result;
    }
    
    public virtual int GetNumberOfMemoryImages(int nSeqID)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetNumberOfMemoryImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetNumberOfMemoryImages(nSeqID);
      return result;
    }
    
    /// <summary>
    /// The three ids are forwarded with no check against GetNumberOfMemoryImages or
    /// IsMemoryBoardConnected.
    /// </summary>
    public virtual int TransferImage(int nMemID, int nSeqID, int nImgNr)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("TransferImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.TransferImage(nMemID, nSeqID, nImgNr);
      return result;
    }
    
    public virtual int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("TransferMemorySequence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.TransferMemorySequence(nSeqID, nStartNr, nCount, nSeqPos);
      return result;
    }
    
    public virtual bool IsMemoryBoardConnected()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsMemoryBoardConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsMemoryBoardConnected();
      return result;
    }
    
    /// <summary>
    /// A plain call with an int status; it does not raise EventOnTrigger itself.
    /// </summary>
    public virtual int ForceTrigger()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ForceTrigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.ForceTrigger();
      return result;
    }
    
    public virtual int GetFlashStrobe()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFlashStrobe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetFlashStrobe();
      return result;
    }
    
    public virtual int GetRopEffect()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetRopEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetRopEffect();
      return result;
    }
    
    public virtual int SetRopEffect(int nEffect, int nParam)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetRopEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetRopEffect(nEffect, nParam);
      return result;
    }
    
    public virtual int GetExternalTrigger()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetExternalTrigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetExternalTrigger();
      return result;
    }
    
    /// <summary>
    /// GetExternalTrigger and SetExternalTrigger exchange a plain int mode.
    /// </summary>
    public virtual int SetExternalTrigger(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetExternalTrigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetExternalTrigger(nMode);
      return result;
    }
    
    public virtual int GetWhiteBalance()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetWhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetWhiteBalance();
      return result;
    }
    
    public virtual int SetWhiteBalance(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetWhiteBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetWhiteBalance(nMode);
      return result;
    }
    
    /// <summary>
    /// Reads three ref doubles. SetWhiteBalanceMultipliers below takes them by value, so setting
    /// does not echo back the applied numbers.
    /// </summary>
    public virtual int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetWhiteBalanceMultipliers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetWhiteBalanceMultipliers(ref nRed, ref nGreen, ref nBlue);
      return result;
    }
    
    public virtual int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetWhiteBalanceMultipliers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetWhiteBalanceMultipliers(nRed, nGreen, nBlue);
      return result;
    }
    
    public virtual string ReadEEProm()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ReadEEProm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string result = this.ocx.ReadEEProm();
      return result;
    }
    
    /// <summary>
    /// The string goes to the control unchecked, and ReadEEProm returns a string without
    /// substitution.
    /// </summary>
    public virtual int WriteEEProm(string pcString)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("WriteEEProm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.WriteEEProm(pcString);
      return result;
    }
    
    public virtual int SaveImage(string strFileName)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SaveImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SaveImage(strFileName);
      return result;
    }
    
    /// <summary>
    /// GetError and GetErrorText are separate calls, and nothing here ties the text to the number
    /// returned by the first.
    /// </summary>
    public virtual int GetError()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetError();
      return result;
    }
    
    public virtual string GetErrorText()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetErrorText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string result = this.ocx.GetErrorText();
      return result;
    }
    
    public virtual int IsErrorReportEnabled()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsErrorReportEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.IsErrorReportEnabled();
      return result;
    }
    
    /// <summary>
    /// nMode is an int, while the EnableErrorReport property is a bool, and the wrapper does not
    /// link them.
    /// </summary>
    public virtual int SetErrorReport(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetErrorReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetErrorReport(nMode);
      return result;
    }
    
    public virtual int GetPixelClock()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetPixelClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetPixelClock();
      return result;
    }
    
    /// <summary>
    /// nMhz is forwarded without comparing it to GetPixelClockRange.
    /// </summary>
    public virtual int SetPixelClock(int nMhz)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetPixelClock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetPixelClock(nMhz);
      return result;
    }
    
    public virtual double GetFrameRate()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.GetFrameRate();
      return result;
    }
    
    /// <summary>
    /// The double result is whatever the control returns, which need not equal dFps. The wrapper
    /// does not compare the two.
    /// </summary>
    public virtual double SetFrameRate(double dFps)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.SetFrameRate(dFps);
      return result;
    }
    
    public virtual double GetExposureTime()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetExposureTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.GetExposureTime();
      return result;
    }
    
    /// <summary>
    /// Like SetFrameRate, this returns the control's double unchanged, so read the result rather
    /// than assuming dExp was applied.
    /// </summary>
    public virtual double SetExposureTime(double dExp)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetExposureTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      double result = this.ocx.SetExposureTime(dExp);
      return result;
    }
    
    public virtual int GetEdgeEnhancement()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetEdgeEnhancement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetEdgeEnhancement();
      return result;
    }
    
    public virtual int SetEdgeEnhancement(int nEnable)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetEdgeEnhancement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetEdgeEnhancement(nEnable);
      return result;
    }
    
    public virtual int GetColorCorrection()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorCorrection();
      return result;
    }
    
    public virtual int SetColorCorrection(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetColorCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetColorCorrection(nMode);
      return result;
    }
    
    public virtual int IsColorCorrectionEnabled()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsColorCorrectionEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.IsColorCorrectionEnabled();
      return result;
    }
    
    public virtual int GetBlOffset()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBlOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBlOffset();
      return result;
    }
    
    /// <summary>
    /// nEnable and nOffset go together. GetBlOffset and IsBlCompensationEnabled read back
    /// separately, the latter as bool.
    /// </summary>
    public virtual int SetBlCompensation(int nEnable, int nOffset)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetBlCompensation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetBlCompensation(nEnable, nOffset);
      return result;
    }
    
    public virtual bool IsBlCompensationEnabled()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("IsBlCompensationEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool result = this.ocx.IsBlCompensationEnabled();
      return result;
    }
    
    public virtual int GetBadPixelCorrection()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBadPixelCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBadPixelCorrection();
      return result;
    }
    
    public virtual int GetBadPixelThreshold()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBadPixelThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBadPixelThreshold();
      return result;
    }
    
    /// <summary>
    /// Takes enable and threshold as ints, unlike the bool EnableBadPixelCorrection property, which
    /// reaches a different member.
    /// </summary>
    public virtual int SetBadPixelCorrection(int nEnable, int nTreshold)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetBadPixelCorrection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetBadPixelCorrection(nEnable, nTreshold);
      return result;
    }
    
    /// <summary>
    /// Reached both from code and through the delegate registered in the constructor, and it throws
    /// in either case while ocx is null.
    /// </summary>
    public virtual void AboutBox()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.AboutBox();
    }
    
    /// <summary>
    /// id is forwarded as given, and the int result is returned raw. ExitCamera below is void, so
    /// it reports nothing.
    /// </summary>
    public virtual int InitCamera(int id)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("InitCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.InitCamera(id);
      return result;
    }
    
    public virtual void ExitCamera()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ExitCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ExitCamera();
    }
    
    /// <summary>
    /// timeout is forwarded as an int; the wrapper itself applies no timer.
    /// </summary>
    public virtual int FreezeImage(int timeout)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("FreezeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.FreezeImage(timeout);
      return result;
    }
    
    /// <summary>
    /// StartLiveVideo and StopLiveVideo each take one int and return the control's status
    /// unchanged.
    /// </summary>
    public virtual int StartLiveVideo(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("StartLiveVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.StartLiveVideo(nMode);
      return result;
    }
    
    public virtual int StopLiveVideo(int nWait)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("StopLiveVideo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.StopLiveVideo(nWait);
      return result;
    }
    
    public virtual int GetRenderMode()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetRenderMode();
      return result;
    }
    
    /// <summary>
    /// GetRenderMode/SetRenderMode and GetColorMode/SetColorMode exchange raw ints with no mapping.
    /// </summary>
    public virtual int SetRenderMode(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetRenderMode(nMode);
      return result;
    }
    
    public virtual int GetColorMode()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetColorMode();
      return result;
    }
    
    public virtual int SetColorMode(int nMode)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetColorMode(nMode);
      return result;
    }
    
    /// <summary>
    /// GetBrightness and SetBrightness are separate from the InitBrightness property; the same
    /// holds for contrast and gamma.
    /// </summary>
    public virtual int GetBrightness()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBrightness();
      return result;
    }
    
    public virtual int SetBrightness(int nBrightness)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetBrightness(nBrightness);
      return result;
    }
    
    public virtual int GetContrast()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetContrast();
      return result;
    }
    
    public virtual int SetContrast(int nContrast)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetContrast(nContrast);
      return result;
    }
    
    public virtual int GetGamma()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetGamma();
      return result;
    }
    
    public virtual int SetGamma(int nGamma)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetGamma", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetGamma(nGamma);
      return result;
    }
    
    public virtual int GetMasterGain()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetMasterGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetMasterGain();
      return result;
    }
    
    public virtual int GetRedGain()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetRedGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetRedGain();
      return result;
    }
    
    public virtual int GetGreenGain()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetGreenGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetGreenGain();
      return result;
    }
    
    public virtual int GetBlueGain()
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetBlueGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetBlueGain();
      return result;
    }
    
    /// <summary>
    /// Sets four gains in one call, while reading them back takes four separate getter calls.
    /// </summary>
    public virtual int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetHardwareGain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetHardwareGain(nMaster, nRed, nGreen, nBlue);
      return result;
    }
    
    /// <summary>
    /// Two ref ints written by the control; SetImagePosition takes them by value.
    /// </summary>
    public virtual int GetImagePosition(ref int xPos, ref int yPos)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImagePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetImagePosition(ref xPos, ref yPos);
      return result;
    }
    
    public virtual int SetImagePosition(int xPos, int yPos)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetImagePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetImagePosition(xPos, yPos);
      return result;
    }
    
    public virtual int GetImageSize(ref int nWidth, ref int nHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.GetImageSize(ref nWidth, ref nHeight);
      return result;
    }
    
    /// <summary>
    /// Width and height are forwarded unchecked. SetImageAOI sets position and size in one call.
    /// </summary>
    public virtual int SetImageSize(int nWidth, int nHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetImageSize(nWidth, nHeight);
      return result;
    }
    
    public virtual int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight)
    {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("SetImageAOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int result = this.ocx.SetImageAOI(lPosX, lPosY, lWidth, lHeight);
      return result;
    }
    
    /// <summary>
    /// AxHost calls this to hook up events once the control exists. The multicaster receives a
    /// reference to this host, and ConnectionPointCookie advises it on the _DuEyeCamEvents
    /// connection point of ocx, so ocx must already be set by AttachInterfaces. If anything throws,
    /// the exception is discarded: cookie stays unset and no control events reach the handler
    /// fields, while calls through ocx are unaffected.
    /// </summary>
    protected override void CreateSink()
    {
      try {
        this.eventMulticaster = new AxuEyeCamEventMulticaster(this);
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(uEyeCamLib._DuEyeCamEvents));
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// AxHost calls this during teardown, and Disconnect withdraws the sink. If CreateSink never
    /// stored a cookie, the call fails on null, and that exception is discarded too, so teardown
    /// continues either way.
    /// </summary>
    protected override void DetachSink()
    {
      try {
        this.cookie.Disconnect();
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// AxHost calls this after creating the control. GetOcx returns the raw object, and the cast to
    /// _DuEyeCam makes it usable through the typed interface. If the object lacks that interface,
    /// the cast throws, the exception is discarded and ocx stays null. Each forwarding member then
    /// throws InvalidActiveXStateException, and BackColor falls back to its base value.
    /// </summary>
    protected override void AttachInterfaces()
    {
      try {
        this.ocx = ((uEyeCamLib._DuEyeCam)(this.GetOcx()));
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// Invokes all EventOnFrame subscribers in order; with none subscribed the field is null and
    /// nothing happens. Being internal, these Raise methods are reachable only from this assembly,
    /// and they are the only code here that invokes the handler fields. A handler that throws stops
    /// the remaining handlers, and the exception propagates to the caller.
    /// </summary>
    internal void RaiseOnEventOnFrame(object sender, _DuEyeCamEvents_EventOnFrameEvent e)
    {
      if ((this.eventOnFrameHandler != null)) {
        this.eventOnFrameHandler(sender, e);
      }
    }
    
    /// <summary>
    /// sender is passed through, not replaced by this, so subscribers see whatever object the
    /// caller supplied.
    /// </summary>
    internal void RaiseOnEventOnSequence(object sender, System.EventArgs e)
    {
      if ((this.eventOnSequenceHandler != null)) {
        this.eventOnSequenceHandler(sender, e);
      }
    }
    
    internal void RaiseOnEventOnTrigger(object sender, System.EventArgs e)
    {
      if ((this.eventOnTriggerHandler != null)) {
        this.eventOnTriggerHandler(sender, e);
      }
    }
    
    internal void RaiseOnEventOnTransferFailed(object sender, System.EventArgs e)
    {
      if ((this.eventOnTransferFailedHandler != null)) {
        this.eventOnTransferFailedHandler(sender, e);
      }
    }
    
    internal void RaiseOnEventOnDeviceReconnected(object sender, System.EventArgs e)
    {
      if ((this.eventOnDeviceReconnectedHandler != null)) {
        this.eventOnDeviceReconnectedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Feeds EventOnDeviceRemoved only; RaiseOnEventOnDeviceRemoval below serves the other,
    /// similarly named event.
    /// </summary>
    internal void RaiseOnEventOnDeviceRemoved(object sender, System.EventArgs e)
    {
      if ((this.eventOnDeviceRemovedHandler != null)) {
        this.eventOnDeviceRemovedHandler(sender, e);
      }
    }
    
    internal void RaiseOnEventOnDeviceRemoval(object sender, System.EventArgs e)
    {
      if ((this.eventOnDeviceRemovalHandler != null)) {
        this.eventOnDeviceRemovalHandler(sender, e);
      }
    }
    
    internal void RaiseOnEventOnNewDevice(object sender, System.EventArgs e)
    {
      if ((this.eventOnNewDeviceHandler != null)) {
        this.eventOnNewDeviceHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Feeds MouseMoveEvent only; the inherited Control.MouseMove is not raised from here.
    /// </summary>
    internal void RaiseOnMouseMoveEvent(object sender, _DuEyeCamEvents_MouseMoveEvent e)
    {
      if ((this.mouseMoveHandler != null)) {
        this.mouseMoveHandler(sender, e);
      }
    }
    
    internal void RaiseOnMouseDownEvent(object sender, _DuEyeCamEvents_MouseDownEvent e)
    {
      if ((this.mouseDownHandler != null)) {
        this.mouseDownHandler(sender, e);
      }
    }
    
    internal void RaiseOnMouseUpEvent(object sender, _DuEyeCamEvents_MouseUpEvent e)
    {
      if ((this.mouseUpHandler != null)) {
        this.mouseUpHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises ClickEvent and leaves the inherited Click event untouched.
    /// </summary>
    internal void RaiseOnClickEvent(object sender, System.EventArgs e)
    {
      if ((this.clickHandler != null)) {
        this.clickHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises DblClick only; the inherited DoubleClick event is not involved.
    /// </summary>
    internal void RaiseOnDblClick(object sender, System.EventArgs e)
    {
      if ((this.dblClickHandler != null)) {
        this.dblClickHandler(sender, e);
      }
    }
    
    /// <summary>
    /// The _DuEyeCamEvents_ErrorEvent argument passes through unexamined, and no exception is
    /// thrown on the control's behalf, so Error handlers are the only place these reports surface.
    /// </summary>
    internal void RaiseOnError(object sender, _DuEyeCamEvents_ErrorEvent e)
    {
      if ((this.errorHandler != null)) {
        this.errorHandler(sender, e);
      }
    }
  }
}
