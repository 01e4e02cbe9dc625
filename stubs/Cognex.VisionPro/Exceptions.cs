// Stand-in for the machine-vision library's exceptions that the uEye demo catches and throws.
using System;

namespace Cognex.VisionPro.Exceptions
{
  public class CogException : Exception
  {
    public CogException(string message) : base(message)
    {
    }
  }

  public class CogAcqNoFrameGrabberException : CogException
  {
    public CogAcqNoFrameGrabberException(string message) : base(message)
    {
    }
  }

  public class CogAcqAbnormalException : CogException
  {
    public CogAcqAbnormalException(string message) : base(message)
    {
    }
  }
}
