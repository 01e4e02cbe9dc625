// Stand-in for the interop assembly that importing the camera ActiveX control's type library
// generates (uEyeCamLib). Declarations only: the control behind these interfaces is the camera's
// ActiveX control, which Mono cannot host, so nothing here implements _DuEyeCam.
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
  /// <summary>
  /// The control's dispatch interface: the properties and methods that AxuEyeCam forwards. OLE
  /// colours are uint.
  /// </summary>
  public interface _DuEyeCam
  {
    /// <summary>
    /// Unlike the interface that type-library import generates, which is marked ComImport with a
    /// Guid and an IDispatch interface type, this declaration carries none of those attributes, and
    /// its methods carry no DispId, so here it is an ordinary managed interface.
    /// </summary>
    [DispId(1)]
    bool LiveAtStartup { get; set; }
    [DispId(2)]
    bool Activate1stCamera { get; set; }
    [DispId(3)]
    bool AllowPopupMenu { get; set; }
    [DispId(4)]
    bool EnableErrorReport { get; set; }
    [DispId(5)]
    bool EnableBadPixelCorrection { get; set; }
    [DispId(6)]
    int InitBrightness { get; set; }
    [DispId(7)]
    int InitContrast { get; set; }
    [DispId(8)]
    int InitGamma { get; set; }
    [DispId(9)]
    bool InitFitToWindow { get; set; }
    [DispId(10)]
    bool TransferFailedSound { get; set; }
    [DispId(90)]
    bool EnableEvents { get; set; }
    [DispId(91)]
    bool EnableColorCorrection { get; set; }
    [DispId(92)]
    int SequenceLength { get; set; }
    [DispId(107)]
    bool DisplayEnable { get; set; }
    [DispId(126)]
    bool EnableDirectDraw { get; set; }
    [DispId(129)]
    uint DDKeyColor { get; set; }
    [DispId(130)]
    bool EnableMaxExposure { get; set; }
    [DispId(131)]
    bool EnableVerticalFlipping { get; set; }
    [DispId(132)]
    bool EnableHorizontalFlipping { get; set; }
    [DispId(-501)]
    uint BackColor { get; set; }
    [DispId(152)]
    int TriggerDelay { get; set; }
    [DispId(153)]
    bool EnableAutoExposure { get; set; }
    [DispId(154)]
    bool EnableAutoGain { get; set; }
    [DispId(155)]
    bool EnableAutoFramerate { get; set; }
    [DispId(156)]
    int AutoBrightSpeed { get; set; }
    [DispId(157)]
    int AutoWBSpeed { get; set; }
    [DispId(158)]
    int AutoBrightReference { get; set; }
    [DispId(159)]
    int AutoBrightMaxGain { get; set; }
    [DispId(160)]
    double AutoBrightMaxExp { get; set; }
    [DispId(161)]
    int AutoWBROffset { get; set; }
    [DispId(162)]
    int AutoWBBOffset { get; set; }
    [DispId(163)]
    int AutoWBMinGain { get; set; }
    [DispId(164)]
    int AutoWBMaxGain { get; set; }
    [DispId(172)]
    bool EnableDirect3D { get; set; }
    [DispId(175)]
    bool ShowDirect3DOverlay { get; set; }
    [DispId(177)]
    uint Direct3DKeyColor { get; set; }
    [DispId(215)]
    int AutoSensorGainMode { get; set; }
    [DispId(216)]
    bool EnableAutoSensorGain { get; set; }
    [DispId(219)]
    int AutoSensorShutterMode { get; set; }
    [DispId(220)]
    bool EnableAutoSensorShutter { get; set; }
    [DispId(221)]
    bool EnableAutoSensorWB { get; set; }
    [DispId(222)]
    bool EnableImageStabilization { get; set; }
    [DispId(224)]
    int IFFormat { get; set; }
    [DispId(227)]
    int FDTLineWidthOvl { get; set; }
    [DispId(228)]
    int FDTMaxNumOvl { get; set; }
    [DispId(232)]
    int FDTSearchAngle { get; set; }
    [DispId(233)]
    bool EnableFDTSearchAngle { get; set; }
    [DispId(234)]
    bool SuspendFaceDetection { get; set; }
    [DispId(235)]
    bool EnableFaceDetection { get; set; }
    [DispId(239)]
    int AutoFocusRange { get; set; }
    [DispId(237)]
    int ManualFocus { get; set; }
    [DispId(240)]
    bool EnableAutoFocus { get; set; }
    [DispId(243)]
    int SaturationValue { get; set; }
    [DispId(246)]
    int SharpnessValue { get; set; }
    [DispId(247)]
    double DigitalZoomFactor { get; set; }
    [DispId(251)]
    int ScenePreset { get; set; }
    [DispId(252)]
    bool EnableUseFDTAOIforAESAGC { get; set; }
    [DispId(255)]
    double AutoContrastCorrectionValue { get; set; }
    [DispId(256)]
    bool EnableAutoBacklightComp { get; set; }
    [DispId(259)]
    int AntiFlickerMode { get; set; }
    [DispId(262)]
    int AutoSensorWBMode { get; set; }
    [DispId(266)]
    int ColorTemperature { get; set; }
    [DispId(269)]
    int RGBColorModel { get; set; }
    [DispId(272)]
    int TriggerDebounceDelay { get; set; }
    [DispId(275)]
    int TriggerDebounceMode { get; set; }
    [DispId(279)]
    int DRStealFormat { get; set; }
    [DispId(-515)]
    int hWnd { get; set; }
    int DeleteHDRKneepoint(int nPos);
    int SetHDRKneepointsDefault();
    int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes);
    int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc);
    int GetTriggerDebounceDelayDefault();
    int GetTriggerDebounceSupportedMode();
    int GetTriggerDebounceModeDefault();
    int GetCameraHandle();
    bool IsDirectRendererSupported();
    int DRSetHWND(ref _RemotableHandle hWnd);
    int DRClearOverlay();
    int DRLoadOverlayFromFile(string strFileName);
    int DRGetSyncUserRange(ref int pnMin, ref int pnMax);
    int DRSetSyncUser(int nSyncPos);
    int DREnableSyncAuto(int bNewVal);
    int DREnableSemiTransparentOverlay(int bNewVal);
    int DREnableImageScaling();
    int DREnableScaling(int bNewVal);
    int DRShowOverlay(int bNewVal);
    int DRSetOverlayKeyColor(int nRed, int nGreen, int nBlue);
    int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue);
    int DRSetOverlayPos(int nX, int nY);
    int DRSetOverlaySize(int nWidth, int nHeight);
    int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight);
    int DRReleaseOverlayDC();
    int DRGetOverlayDC(ref int hDC);
    bool IsAntiFlickerSupported();
    bool IsAutoBacklightCompSupported();
    bool IsAutoContrastCorrSupported();
    bool IsScenePresetSupported();
    bool IsDigitalZoomSupported();
    bool IsSharpnessSupported();
    bool IsSaturationSupported();
    int AddHDRKneepoint(double dblX, double dblY);
    int SetAtHDRKneepoint(int nPos, double dblX, double dblY);
    int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault);
    int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall);
    uint GetAutoSensorGainCapabilities();
    uint GetAutoSensorGainDefault();
    uint GetAutoSensorShutterCapabilities();
    uint GetAutoSensorShutterDefault();
    bool IsIFArbitraryAOISupported();
    object GetIFFormatList();
    uint GetIFNumberFormats();
    uint GetFDTMaxNumFaces();
    uint GetFDTNumberFaces();
    object GetFDTFaceList();
    int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc);
    uint GetFocusDistance();
    int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc);
    int GetSaturationValueDefault();
    int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc);
    int GetSharpnessValueDefault();
    object GetDigitalZoomSupportedFactors();
    int GetSceneSupportedPresets();
    int GetScenePresetDefault();
    int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc);
    double GetAutoContrastCorrectionValueDefault();
    int GetAntiFlickerModeDefault();
    int GetAntiFlickerSupportedModes();
    uint GetAutoSensorWBCapabilities();
    uint GetAutoSensorWBDefault();
    int GetDeviceID();
    int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc);
    int GetColorTemperatureDefault();
    int GetRGBColorModelSupportedModels();
    int GetRGBColorModelDefault();
    int ClearDirect3DOverlay();
    int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);
    int GetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);
    int GetColorConverter(int colorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes);
    int GetSupportedTestImages(ref int supportedTestImages);
    int EnableHdr(int enable);
    int GetComportNumber(ref uint pComportNumber);
    int GetHdrMode(ref int mode);
    object GetImageHistogram(int colorMode);
    int ResetCaptureErrorInfo();
    int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight);
    int SetCameraLUT(uint mode, uint numberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);
    int SetColorConverter(int colorMode, int convertMode);
    int SetGlobalShutter(int mode);
    int SetLED(int nValue);
    int SetOptimalCameraTiming(int mode, int timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate);
    int SetSensorTestImage(int testImage, int param);
    int SetTimeout(uint nMode, uint timeout);
    int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);
    int GetTestImageValueRange(int testImage, ref int testImageValueMin, ref int testImageValueMax);
    int GetTimeout(uint nMode, ref uint pTimeout);
    int GetColorDepth(ref int pnCol, ref int pnColMode);
    int SetIO(int nIO);
    int GetIO();
    int SetIOMask(int nIOMask);
    int GetIOMask();
    int ResetToDefault();
    int GetBusSpeed();
    object GetHdrKneepoints();
    object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total);
    object GetHdrKneepointInfo(ref int numberOfSupportedKneepoints, ref double minValueX, ref double maxValueX, ref double minValueY, ref double maxValueY);
    int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall);
    int MemoryFreezeImage(int timeout);
    void UpdateDisplay();
    int GetNumberOfCameras();
    int GetImageWidth();
    int GetImageHeight();
    string GetSensorName();
    int SetCameraId(int lid);
    int SetFlashDelay(int ulDelay);
    int GetFlashDelay();
    int SetFlashDuration(int ulDuration);
    int GetFlashDuration();
    int SetGlobalFlashDelays();
    bool ReadTriggerPort();
    int GetBinning();
    int SetBinning(int lMode);
    int StealVideo(int lWait);
    int LoadParameters(string strFileName);
    int SaveParameters(string strFileName);
    int CopyImage(int pBuffer, int lSize);
    int SetAllocatedImageMem(int pBuffer, int lSize);
    int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight);
    int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight);
    int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);
    int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);
    int GetSaturationU();
    int GetSaturationV();
    int SetSaturation(int lChromU, int chromV);
    int SetViewWindow(int windowHandle);
    int SaveImageEx(string strFileName, int fileFormat, int param);
    int GetDuration(int nMode, ref int pnTime);
    int DirectRenderer(int nMode, ref byte pParam, int sizeOfParam);
    int GetUsedBandwidth();
    int IsHardwareBPCEnabled();
    int IsSoftwareBPCEnabled();
    int LoadBPCTable(string fILE);
    int GetDC();
    int ReleaseDC(int hDC);
    object GetImageMem();
    int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch);
    int PropertyDialog();
    int HasVideoStarted();
    int IsVideoFinish();
    int GetDLLVersion();
    int GetControlVersion();
    int GetOSVersion();
    int GetCameraType();
    int GetSensorType();
    string GetSerialNumber();
    string GetCameraVersion();
    int GetCameraStatus(int nInfo);
    int GetCameraID();
    double GetFramesPerSecond();
    int EnableEvent(int nWhich, int bEnable);
    int SetFlashStrobe(int nMode);
    int SetSubSampling(int nMode);
    int GetSubSampling();
    int SetMemoryMode(int nCount, int nDelay);
    int GetLastMemorySequence();
    int GetNumberOfMemoryImages(int nSeqID);
    int TransferImage(int nMemID, int nSeqID, int nImgNr);
    int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos);
    bool IsMemoryBoardConnected();
    int ForceTrigger();
    int GetFlashStrobe();
    int GetRopEffect();
    int SetRopEffect(int nEffect, int nParam);
    int GetExternalTrigger();
    int SetExternalTrigger(int nMode);
    int GetWhiteBalance();
    int SetWhiteBalance(int nMode);
    int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue);
    int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue);
    string ReadEEProm();
    int WriteEEProm(string pcString);
    int SaveImage(string strFileName);
    int GetError();
    string GetErrorText();
    int IsErrorReportEnabled();
    int SetErrorReport(int nMode);
    int GetPixelClock();
    int SetPixelClock(int nMhz);
    double GetFrameRate();
    double SetFrameRate(double dFps);
    double GetExposureTime();
    double SetExposureTime(double dExp);
    int GetEdgeEnhancement();
    int SetEdgeEnhancement(int nEnable);
    int GetColorCorrection();
    int SetColorCorrection(int nMode);
    int IsColorCorrectionEnabled();
    int GetBlOffset();
    int SetBlCompensation(int nEnable, int nOffset);
    bool IsBlCompensationEnabled();
    int GetBadPixelCorrection();
    int GetBadPixelThreshold();
    int SetBadPixelCorrection(int nEnable, int nTreshold);
    void AboutBox();
    int InitCamera(int id);
    void ExitCamera();
    int FreezeImage(int timeout);
    int StartLiveVideo(int nMode);
    int StopLiveVideo(int nWait);
    int GetRenderMode();
    int SetRenderMode(int nMode);
    int GetColorMode();
    int SetColorMode(int nMode);
    int GetBrightness();
    int SetBrightness(int nBrightness);
    int GetContrast();
    int SetContrast(int nContrast);
    int GetGamma();
    int SetGamma(int nGamma);
    int GetMasterGain();
    int GetRedGain();
    int GetGreenGain();
    int GetBlueGain();
    int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue);
    int GetImagePosition(ref int xPos, ref int yPos);
    int SetImagePosition(int xPos, int yPos);
    int GetImageSize(ref int nWidth, ref int nHeight);
    int SetImageSize(int nWidth, int nHeight);
    int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight);
  }

  /// <summary>
  /// The control's event interface: one method per control event.
  /// </summary>
  public interface _DuEyeCamEvents
  {
    void EventOnFrame(int lFrameID);
    void EventOnSequence();
    void EventOnTrigger();
    void EventOnTransferFailed();
    void EventOnDeviceReconnected();
    void EventOnDeviceRemoved();
    void EventOnDeviceRemoval();
    void EventOnNewDevice();
    void MouseMove(short button, short shift, int x, int y);
    void MouseDown(short button, short shift, int x, int y);
    void MouseUp(short button, short shift, int x, int y);
    void Click();
    void DblClick();
    void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay);
  }

  /// <summary>
  /// The COM window handle structure that DRSetHWND takes by reference.
  /// </summary>
  public struct _RemotableHandle
  {
    public int fContext;
    public int u;
  }
}
