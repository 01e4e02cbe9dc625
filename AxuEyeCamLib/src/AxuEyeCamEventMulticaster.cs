/*
 * Turns the control's COM event callbacks into .NET event-argument objects and passes them on to
 * the AxuEyeCam wrapper. For each callback, AxuEyeCamEventMulticaster builds the matching
 * _DuEyeCamEvents_* object, or uses EventArgs.Empty when the callback has no data. It then calls
 * the parent's Raise method with the parent as sender, so handlers see the control rather than the
 * sink. The argument classes only hold fields, named as the callback parameters are. Error is the
 * one two-way path: its ref parameters are read back from the event object after the handlers have
 * run.
 */
namespace AxuEyeCamLib
{
  public delegate void _DuEyeCamEvents_EventOnFrameEventHandler(object sender, _DuEyeCamEvents_EventOnFrameEvent e);
  
  public class _DuEyeCamEvents_EventOnFrameEvent
  {
    /// <summary>
    /// The frame ID from the EventOnFrame callback, stored as received.
    /// </summary>
    public int lFrameID;
    
    public _DuEyeCamEvents_EventOnFrameEvent(int lFrameID)
    {
      this.lFrameID = lFrameID;
    }
  }
  
  public delegate void _DuEyeCamEvents_MouseMoveEventHandler(object sender, _DuEyeCamEvents_MouseMoveEvent e);
  
  /// <summary>
  /// The fields are copied from the MouseMove callback unchanged: button and shift keep the
  /// control's short codes and are not turned into MouseButtons or Keys values.
  /// </summary>
  public class _DuEyeCamEvents_MouseMoveEvent
  {
    public short button;
    public short shift;
    public int x;
    public int y;
    
    public _DuEyeCamEvents_MouseMoveEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  public delegate void _DuEyeCamEvents_MouseDownEventHandler(object sender, _DuEyeCamEvents_MouseDownEvent e);
  
  /// <summary>
  /// Same shape and copying as the MouseMove arguments, filled from the MouseDown callback.
  /// </summary>
  public class _DuEyeCamEvents_MouseDownEvent
  {
    public short button;
    public short shift;
    public int x;
    public int y;
    
    public _DuEyeCamEvents_MouseDownEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  public delegate void _DuEyeCamEvents_MouseUpEventHandler(object sender, _DuEyeCamEvents_MouseUpEvent e);
  
  /// <summary>
  /// Same shape and copying as the MouseMove arguments, filled from the MouseUp callback.
  /// </summary>
  public class _DuEyeCamEvents_MouseUpEvent
  {
    public short button;
    public short shift;
    public int x;
    public int y;
    
    public _DuEyeCamEvents_MouseUpEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  public delegate void _DuEyeCamEvents_ErrorEventHandler(object sender, _DuEyeCamEvents_ErrorEvent e);
  
  /// <summary>
  /// Handlers may change description and cancelDisplay; the multicaster hands both back to the
  /// control.
  /// </summary>
  public class _DuEyeCamEvents_ErrorEvent
  {
    public short number;
    public string description;
    public int scode;
    public string source;
    public string helpFile;
    public int helpContext;
    public bool cancelDisplay;
    
    public _DuEyeCamEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay)
    {
      this.number = number;
      this.description = description;
      this.scode = scode;
      this.source = source;
      this.helpFile = helpFile;
      this.helpContext = helpContext;
      this.cancelDisplay = cancelDisplay;
    }
  }
  
  /// <summary>
  /// The sink that CreateSink connects to the control's event source. Each control event is passed
  /// to the parent's matching Raise method, with the parent as sender.
  /// </summary>
  public class AxuEyeCamEventMulticaster : uEyeCamLib._DuEyeCamEvents
  {
    /// <summary>
    /// Set only by the constructor and used by every callback; a null parent makes each callback
    /// throw NullReferenceException.
    /// </summary>
    private AxuEyeCam parent;
    
    public AxuEyeCamEventMulticaster(AxuEyeCam parent)
    {
      this.parent = parent;
    }
    
    /// <summary>
    /// Handlers run synchronously inside this call, so the control's callback does not return until
    /// all of them have finished.
    /// </summary>
    public virtual void EventOnFrame(int lFrameID)
    {
      _DuEyeCamEvents_EventOnFrameEvent eventOnFrameEvent = new _DuEyeCamEvents_EventOnFrameEvent(lFrameID);
      this.parent.RaiseOnEventOnFrame(this.parent, eventOnFrameEvent);
    }
    
    public virtual void EventOnSequence()
    {
      // The callbacks without data pass the shared EventArgs.Empty instance, so nothing is
      // allocated for them.
      System.EventArgs eventOnSequenceEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnSequence(this.parent, eventOnSequenceEvent);
    }
    
    public virtual void EventOnTrigger()
    {
      System.EventArgs eventOnTriggerEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnTrigger(this.parent, eventOnTriggerEvent);
    }
    
    public virtual void EventOnTransferFailed()
    {
      System.EventArgs eventOnTransferFailedEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnTransferFailed(this.parent, eventOnTransferFailedEvent);
    }
    
    public virtual void EventOnDeviceReconnected()
    {
      System.EventArgs eventOnDeviceReconnectedEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnDeviceReconnected(this.parent, eventOnDeviceReconnectedEvent);
    }
    
    public virtual void EventOnDeviceRemoved()
    {
      System.EventArgs eventOnDeviceRemovedEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnDeviceRemoved(this.parent, eventOnDeviceRemovedEvent);
    }
    
    public virtual void EventOnDeviceRemoval()
    {
      System.EventArgs eventOnDeviceRemovalEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnDeviceRemoval(this.parent, eventOnDeviceRemovalEvent);
    }
    
    public virtual void EventOnNewDevice()
    {
      System.EventArgs eventOnNewDeviceEvent = System.EventArgs.Empty;
      this.parent.RaiseOnEventOnNewDevice(this.parent, eventOnNewDeviceEvent);
    }
    
    /// <summary>
    /// x and y are passed in the units the control reports; nothing here converts them to client
    /// coordinates.
    /// </summary>
    public virtual void MouseMove(short button, short shift, int x, int y)
    {
      _DuEyeCamEvents_MouseMoveEvent mouseMoveEvent = new _DuEyeCamEvents_MouseMoveEvent(button, shift, x, y);
      this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
    }
    
    public virtual void MouseDown(short button, short shift, int x, int y)
    {
      _DuEyeCamEvents_MouseDownEvent mouseDownEvent = new _DuEyeCamEvents_MouseDownEvent(button, shift, x, y);
      this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
    }
    
    public virtual void MouseUp(short button, short shift, int x, int y)
    {
      _DuEyeCamEvents_MouseUpEvent mouseUpEvent = new _DuEyeCamEvents_MouseUpEvent(button, shift, x, y);
      this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
    }
    
    /// <summary>
    /// Click goes to RaiseOnClickEvent, whose name differs from the DblClick pattern; keep that in
    /// mind when matching the wrapper's methods.
    /// </summary>
    public virtual void Click()
    {
      System.EventArgs clickEvent = System.EventArgs.Empty;
      this.parent.RaiseOnClickEvent(this.parent, clickEvent);
    }
    
    public virtual void DblClick()
    {
      System.EventArgs dblClickEvent = System.EventArgs.Empty;
      this.parent.RaiseOnDblClick(this.parent, dblClickEvent);
    }
    
    /// <summary>
    /// Example: the control passes description "E" and cancelDisplay false, and a handler sets
    /// errorEvent.description to "F" and cancelDisplay to true. The control then gets "F" and true
    /// back through the ref parameters.
    /// </summary>
    public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
    {
      // The constructor only receives copies of the ref values, so changes that handlers make
      // reach the control only through the two assignments below.
      _DuEyeCamEvents_ErrorEvent errorEvent = new _DuEyeCamEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
      this.parent.RaiseOnError(this.parent, errorEvent);
      // This must come after RaiseOnError; reading back earlier would return the values from
      // before the handlers ran.
      description = errorEvent.description;
      cancelDisplay = errorEvent.cancelDisplay;
    }
  }
}
