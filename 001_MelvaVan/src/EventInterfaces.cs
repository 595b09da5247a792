namespace MelvaVan
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IALTLOGEvents), typeof(_IALTLOGEvents_EventProvider))]
    public interface _IALTLOGEvents_Event
    {
        event _IALTLOGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IAR12CDEvents), typeof(_IAR12CDEvents_EventProvider))]
    public interface _IAR12CDEvents_Event
    {
        event _IAR12CDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARADJCEvents), typeof(_IARADJCEvents_EventProvider))]
    public interface _IARADJCEvents_Event
    {
        event _IARADJCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARADXREvents), typeof(_IARADXREvents_EventProvider))]
    public interface _IARADXREvents_Event
    {
        event _IARADXREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARAJCDEvents), typeof(_IARAJCDEvents_EventProvider))]
    public interface _IARAJCDEvents_Event
    {
        event _IARAJCDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARBADTEvents), typeof(_IARBADTEvents_EventProvider))]
    public interface _IARBADTEvents_Event
    {
        event _IARBADTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARBAHDEvents), typeof(_IARBAHDEvents_EventProvider))]
    public interface _IARBAHDEvents_Event
    {
        event _IARBAHDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARBHSTEvents), typeof(_IARBHSTEvents_EventProvider))]
    public interface _IARBHSTEvents_Event
    {
        event _IARBHSTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCHEXEvents), typeof(_IARCHEXEvents_EventProvider))]
    public interface _IARCHEXEvents_Event
    {
        event _IARCHEXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCHRGEvents), typeof(_IARCHRGEvents_EventProvider))]
    public interface _IARCHRGEvents_Event
    {
        event _IARCHRGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCLLKEvents), typeof(_IARCLLKEvents_EventProvider))]
    public interface _IARCLLKEvents_Event
    {
        event _IARCLLKEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCLMSEvents), typeof(_IARCLMSEvents_EventProvider))]
    public interface _IARCLMSEvents_Event
    {
        event _IARCLMSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCLMXEvents), typeof(_IARCLMXEvents_EventProvider))]
    public interface _IARCLMXEvents_Event
    {
        event _IARCLMXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCOAPEvents), typeof(_IARCOAPEvents_EventProvider))]
    public interface _IARCOAPEvents_Event
    {
        event _IARCOAPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARCOOPEvents), typeof(_IARCOOPEvents_EventProvider))]
    public interface _IARCOOPEvents_Event
    {
        event _IARCOOPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARECITEvents), typeof(_IARECITEvents_EventProvider))]
    public interface _IARECITEvents_Event
    {
        event _IARECITEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELBNEvents), typeof(_IARELBNEvents_EventProvider))]
    public interface _IARELBNEvents_Event
    {
        event _IARELBNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELBREvents), typeof(_IARELBREvents_EventProvider))]
    public interface _IARELBREvents_Event
    {
        event _IARELBREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELFLEvents), typeof(_IARELFLEvents_EventProvider))]
    public interface _IARELFLEvents_Event
    {
        event _IARELFLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELMSEvents), typeof(_IARELMSEvents_EventProvider))]
    public interface _IARELMSEvents_Event
    {
        event _IARELMSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELSPEvents), typeof(_IARELSPEvents_EventProvider))]
    public interface _IARELSPEvents_Event
    {
        event _IARELSPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARELSTEvents), typeof(_IARELSTEvents_EventProvider))]
    public interface _IARELSTEvents_Event
    {
        event _IARELSTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARERNCEvents), typeof(_IARERNCEvents_EventProvider))]
    public interface _IARERNCEvents_Event
    {
        event _IARERNCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARFGRPEvents), typeof(_IARFGRPEvents_EventProvider))]
    public interface _IARFGRPEvents_Event
    {
        event _IARFGRPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARFSCHEvents), typeof(_IARFSCHEvents_EventProvider))]
    public interface _IARFSCHEvents_Event
    {
        event _IARFSCHEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARLDTEEvents), typeof(_IARLDTEEvents_EventProvider))]
    public interface _IARLDTEEvents_Event
    {
        event _IARLDTEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARLGGREvents), typeof(_IARLGGREvents_EventProvider))]
    public interface _IARLGGREvents_Event
    {
        event _IARLGGREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARLGTDEvents), typeof(_IARLGTDEvents_EventProvider))]
    public interface _IARLGTDEvents_Event
    {
        event _IARLGTDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARLGTNEvents), typeof(_IARLGTNEvents_EventProvider))]
    public interface _IARLGTNEvents_Event
    {
        event _IARLGTNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARPYAJEvents), typeof(_IARPYAJEvents_EventProvider))]
    public interface _IARPYAJEvents_Event
    {
        event _IARPYAJEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARPYCDEvents), typeof(_IARPYCDEvents_EventProvider))]
    public interface _IARPYCDEvents_Event
    {
        event _IARPYCDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARSFDBEvents), typeof(_IARSFDBEvents_EventProvider))]
    public interface _IARSFDBEvents_Event
    {
        event _IARSFDBEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARSFIREvents), typeof(_IARSFIREvents_EventProvider))]
    public interface _IARSFIREvents_Event
    {
        event _IARSFIREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARSFSCEvents), typeof(_IARSFSCEvents_EventProvider))]
    public interface _IARSFSCEvents_Event
    {
        event _IARSFSCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARUBXXEvents), typeof(_IARUBXXEvents_EventProvider))]
    public interface _IARUBXXEvents_Event
    {
        event _IARUBXXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IARUSDFEvents), typeof(_IARUSDFEvents_EventProvider))]
    public interface _IARUSDFEvents_Event
    {
        event _IARUSDFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASADEvents), typeof(_IASADEvents_EventProvider))]
    public interface _IASADEvents_Event
    {
        event _IASADEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASCLEvents), typeof(_IASCLEvents_EventProvider))]
    public interface _IASCLEvents_Event
    {
        event _IASCLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASGMEvents), typeof(_IASGMEvents_EventProvider))]
    public interface _IASGMEvents_Event
    {
        event _IASGMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASHPEvents), typeof(_IASHPEvents_EventProvider))]
    public interface _IASHPEvents_Event
    {
        event _IASHPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASHREvents), typeof(_IASHREvents_EventProvider))]
    public interface _IASHREvents_Event
    {
        event _IASHREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASMAEvents), typeof(_IASMAEvents_EventProvider))]
    public interface _IASMAEvents_Event
    {
        event _IASMAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASOCEvents), typeof(_IASOCEvents_EventProvider))]
    public interface _IASOCEvents_Event
    {
        event _IASOCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASPEEvents), typeof(_IASPEEvents_EventProvider))]
    public interface _IASPEEvents_Event
    {
        event _IASPEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASPMEvents), typeof(_IASPMEvents_EventProvider))]
    public interface _IASPMEvents_Event
    {
        event _IASPMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASPREvents), typeof(_IASPREvents_EventProvider))]
    public interface _IASPREvents_Event
    {
        event _IASPREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASSCEvents), typeof(_IASSCEvents_EventProvider))]
    public interface _IASSCEvents_Event
    {
        event _IASSCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASSGEvents), typeof(_IASSGEvents_EventProvider))]
    public interface _IASSGEvents_Event
    {
        event _IASSGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASSXEvents), typeof(_IASSXEvents_EventProvider))]
    public interface _IASSXEvents_Event
    {
        event _IASSXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IASWTEvents), typeof(_IASWTEvents_EventProvider))]
    public interface _IASWTEvents_Event
    {
        event _IASWTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IEXLGEvents), typeof(_IEXLGEvents_EventProvider))]
    public interface _IEXLGEvents_Event
    {
        event _IEXLGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IINCDEvents), typeof(_IINCDEvents_EventProvider))]
    public interface _IINCDEvents_Event
    {
        event _IINCDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IINFMEvents), typeof(_IINFMEvents_EventProvider))]
    public interface _IINFMEvents_Event
    {
        event _IINFMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IINNTEvents), typeof(_IINNTEvents_EventProvider))]
    public interface _IINNTEvents_Event
    {
        event _IINNTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IINOREvents), typeof(_IINOREvents_EventProvider))]
    public interface _IINOREvents_Event
    {
        event _IINOREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IINTCEvents), typeof(_IINTCEvents_EventProvider))]
    public interface _IINTCEvents_Event
    {
        event _IINTCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMAOEEvents), typeof(_IMAOEEvents_EventProvider))]
    public interface _IMAOEEvents_Event
    {
        event _IMAOEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMAOINSEvents), typeof(_IMAOINSEvents_EventProvider))]
    public interface _IMAOINSEvents_Event
    {
        event _IMAOINSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMAOREvents), typeof(_IMAOREvents_EventProvider))]
    public interface _IMAOREvents_Event
    {
        event _IMAOREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMAOSEvents), typeof(_IMAOSEvents_EventProvider))]
    public interface _IMAOSEvents_Event
    {
        event _IMAOSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMINUIDEvents), typeof(_IMINUIDEvents_EventProvider))]
    public interface _IMINUIDEvents_Event
    {
        event _IMINUIDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAAEvents), typeof(_IMRAAEvents_EventProvider))]
    public interface _IMRAAEvents_Event
    {
        event _IMRAAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRACEvents), typeof(_IMRACEvents_EventProvider))]
    public interface _IMRACEvents_Event
    {
        event _IMRACEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAGEvents), typeof(_IMRAGEvents_EventProvider))]
    public interface _IMRAGEvents_Event
    {
        event _IMRAGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAIEvents), typeof(_IMRAIEvents_EventProvider))]
    public interface _IMRAIEvents_Event
    {
        event _IMRAIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRALEvents), typeof(_IMRALEvents_EventProvider))]
    public interface _IMRALEvents_Event
    {
        event _IMRALEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAPEvents), typeof(_IMRAPEvents_EventProvider))]
    public interface _IMRAPEvents_Event
    {
        event _IMRAPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRATEvents), typeof(_IMRATEvents_EventProvider))]
    public interface _IMRATEvents_Event
    {
        event _IMRATEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAUDMEvents), typeof(_IMRAUDMEvents_EventProvider))]
    public interface _IMRAUDMEvents_Event
    {
        event _IMRAUDMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAUDTEvents), typeof(_IMRAUDTEvents_EventProvider))]
    public interface _IMRAUDTEvents_Event
    {
        event _IMRAUDTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRAYEvents), typeof(_IMRAYEvents_EventProvider))]
    public interface _IMRAYEvents_Event
    {
        event _IMRAYEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRBEEvents), typeof(_IMRBEEvents_EventProvider))]
    public interface _IMRBEEvents_Event
    {
        event _IMRBEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRCAEvents), typeof(_IMRCAEvents_EventProvider))]
    public interface _IMRCAEvents_Event
    {
        event _IMRCAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRCEEvents), typeof(_IMRCEEvents_EventProvider))]
    public interface _IMRCEEvents_Event
    {
        event _IMRCEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRCIEvents), typeof(_IMRCIEvents_EventProvider))]
    public interface _IMRCIEvents_Event
    {
        event _IMRCIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRCNEvents), typeof(_IMRCNEvents_EventProvider))]
    public interface _IMRCNEvents_Event
    {
        event _IMRCNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDAEvents), typeof(_IMRDAEvents_EventProvider))]
    public interface _IMRDAEvents_Event
    {
        event _IMRDAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDCLSEvents), typeof(_IMRDCLSEvents_EventProvider))]
    public interface _IMRDCLSEvents_Event
    {
        event _IMRDCLSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDDEvents), typeof(_IMRDDEvents_EventProvider))]
    public interface _IMRDDEvents_Event
    {
        event _IMRDDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDDNIEvents), typeof(_IMRDDNIEvents_EventProvider))]
    public interface _IMRDDNIEvents_Event
    {
        event _IMRDDNIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDIEvents), typeof(_IMRDIEvents_EventProvider))]
    public interface _IMRDIEvents_Event
    {
        event _IMRDIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDKEvents), typeof(_IMRDKEvents_EventProvider))]
    public interface _IMRDKEvents_Event
    {
        event _IMRDKEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDMEvents), typeof(_IMRDMEvents_EventProvider))]
    public interface _IMRDMEvents_Event
    {
        event _IMRDMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDNEvents), typeof(_IMRDNEvents_EventProvider))]
    public interface _IMRDNEvents_Event
    {
        event _IMRDNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDNDCEvents), typeof(_IMRDNDCEvents_EventProvider))]
    public interface _IMRDNDCEvents_Event
    {
        event _IMRDNDCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDREvents), typeof(_IMRDREvents_EventProvider))]
    public interface _IMRDREvents_Event
    {
        event _IMRDREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDRLSEvents), typeof(_IMRDRLSEvents_EventProvider))]
    public interface _IMRDRLSEvents_Event
    {
        event _IMRDRLSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDRXNEvents), typeof(_IMRDRXNEvents_EventProvider))]
    public interface _IMRDRXNEvents_Event
    {
        event _IMRDRXNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDSEvents), typeof(_IMRDSEvents_EventProvider))]
    public interface _IMRDSEvents_Event
    {
        event _IMRDSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDXEvents), typeof(_IMRDXEvents_EventProvider))]
    public interface _IMRDXEvents_Event
    {
        event _IMRDXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRDZEvents), typeof(_IMRDZEvents_EventProvider))]
    public interface _IMRDZEvents_Event
    {
        event _IMRDZEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMREFEvents), typeof(_IMREFEvents_EventProvider))]
    public interface _IMREFEvents_Event
    {
        event _IMREFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRELEvents), typeof(_IMRELEvents_EventProvider))]
    public interface _IMRELEvents_Event
    {
        event _IMRELEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRENEvents), typeof(_IMRENEvents_EventProvider))]
    public interface _IMRENEvents_Event
    {
        event _IMRENEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMREREvents), typeof(_IMREREvents_EventProvider))]
    public interface _IMREREvents_Event
    {
        event _IMREREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRFDEvents), typeof(_IMRFDEvents_EventProvider))]
    public interface _IMRFDEvents_Event
    {
        event _IMRFDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRFEEvents), typeof(_IMRFEEvents_EventProvider))]
    public interface _IMRFEEvents_Event
    {
        event _IMRFEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRFIEvents), typeof(_IMRFIEvents_EventProvider))]
    public interface _IMRFIEvents_Event
    {
        event _IMRFIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRFRMLEvents), typeof(_IMRFRMLEvents_EventProvider))]
    public interface _IMRFRMLEvents_Event
    {
        event _IMRFRMLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGBEvents), typeof(_IMRGBEvents_EventProvider))]
    public interface _IMRGBEvents_Event
    {
        event _IMRGBEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGCEvents), typeof(_IMRGCEvents_EventProvider))]
    public interface _IMRGCEvents_Event
    {
        event _IMRGCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGEEvents), typeof(_IMRGEEvents_EventProvider))]
    public interface _IMRGEEvents_Event
    {
        event _IMRGEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGFEvents), typeof(_IMRGFEvents_EventProvider))]
    public interface _IMRGFEvents_Event
    {
        event _IMRGFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGLEvents), typeof(_IMRGLEvents_EventProvider))]
    public interface _IMRGLEvents_Event
    {
        event _IMRGLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGUEvents), typeof(_IMRGUEvents_EventProvider))]
    public interface _IMRGUEvents_Event
    {
        event _IMRGUEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRGXEvents), typeof(_IMRGXEvents_EventProvider))]
    public interface _IMRGXEvents_Event
    {
        event _IMRGXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHDEvents), typeof(_IMRHDEvents_EventProvider))]
    public interface _IMRHDEvents_Event
    {
        event _IMRHDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHEEvents), typeof(_IMRHEEvents_EventProvider))]
    public interface _IMRHEEvents_Event
    {
        event _IMRHEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHIEvents), typeof(_IMRHIEvents_EventProvider))]
    public interface _IMRHIEvents_Event
    {
        event _IMRHIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHLEvents), typeof(_IMRHLEvents_EventProvider))]
    public interface _IMRHLEvents_Event
    {
        event _IMRHLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHNEvents), typeof(_IMRHNEvents_EventProvider))]
    public interface _IMRHNEvents_Event
    {
        event _IMRHNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHPEvents), typeof(_IMRHPEvents_EventProvider))]
    public interface _IMRHPEvents_Event
    {
        event _IMRHPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHREvents), typeof(_IMRHREvents_EventProvider))]
    public interface _IMRHREvents_Event
    {
        event _IMRHREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHSEvents), typeof(_IMRHSEvents_EventProvider))]
    public interface _IMRHSEvents_Event
    {
        event _IMRHSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHTEvents), typeof(_IMRHTEvents_EventProvider))]
    public interface _IMRHTEvents_Event
    {
        event _IMRHTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHVEvents), typeof(_IMRHVEvents_EventProvider))]
    public interface _IMRHVEvents_Event
    {
        event _IMRHVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRHXEvents), typeof(_IMRHXEvents_EventProvider))]
    public interface _IMRHXEvents_Event
    {
        event _IMRHXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRIFEvents), typeof(_IMRIFEvents_EventProvider))]
    public interface _IMRIFEvents_Event
    {
        event _IMRIFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRINEvents), typeof(_IMRINEvents_EventProvider))]
    public interface _IMRINEvents_Event
    {
        event _IMRINEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRIREvents), typeof(_IMRIREvents_EventProvider))]
    public interface _IMRIREvents_Event
    {
        event _IMRIREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRITEvents), typeof(_IMRITEvents_EventProvider))]
    public interface _IMRITEvents_Event
    {
        event _IMRITEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRIXEvents), typeof(_IMRIXEvents_EventProvider))]
    public interface _IMRIXEvents_Event
    {
        event _IMRIXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRJZEvents), typeof(_IMRJZEvents_EventProvider))]
    public interface _IMRJZEvents_Event
    {
        event _IMRJZEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLAEvents), typeof(_IMRLAEvents_EventProvider))]
    public interface _IMRLAEvents_Event
    {
        event _IMRLAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLIEvents), typeof(_IMRLIEvents_EventProvider))]
    public interface _IMRLIEvents_Event
    {
        event _IMRLIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLNEvents), typeof(_IMRLNEvents_EventProvider))]
    public interface _IMRLNEvents_Event
    {
        event _IMRLNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLREvents), typeof(_IMRLREvents_EventProvider))]
    public interface _IMRLREvents_Event
    {
        event _IMRLREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLTEvents), typeof(_IMRLTEvents_EventProvider))]
    public interface _IMRLTEvents_Event
    {
        event _IMRLTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRLUEvents), typeof(_IMRLUEvents_EventProvider))]
    public interface _IMRLUEvents_Event
    {
        event _IMRLUEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROAEvents), typeof(_IMROAEvents_EventProvider))]
    public interface _IMROAEvents_Event
    {
        event _IMROAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROCEvents), typeof(_IMROCEvents_EventProvider))]
    public interface _IMROCEvents_Event
    {
        event _IMROCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRODEvents), typeof(_IMRODEvents_EventProvider))]
    public interface _IMRODEvents_Event
    {
        event _IMRODEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROEEvents), typeof(_IMROEEvents_EventProvider))]
    public interface _IMROEEvents_Event
    {
        event _IMROEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROFEvents), typeof(_IMROFEvents_EventProvider))]
    public interface _IMROFEvents_Event
    {
        event _IMROFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROIEvents), typeof(_IMROIEvents_EventProvider))]
    public interface _IMROIEvents_Event
    {
        event _IMROIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROINSEvents), typeof(_IMROINSEvents_EventProvider))]
    public interface _IMROINSEvents_Event
    {
        event _IMROINSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROLEvents), typeof(_IMROLEvents_EventProvider))]
    public interface _IMROLEvents_Event
    {
        event _IMROLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROMEvents), typeof(_IMROMEvents_EventProvider))]
    public interface _IMROMEvents_Event
    {
        event _IMROMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROOEvents), typeof(_IMROOEvents_EventProvider))]
    public interface _IMROOEvents_Event
    {
        event _IMROOEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROPEvents), typeof(_IMROPEvents_EventProvider))]
    public interface _IMROPEvents_Event
    {
        event _IMROPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROREvents), typeof(_IMROREvents_EventProvider))]
    public interface _IMROREvents_Event
    {
        event _IMROREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROSEvents), typeof(_IMROSEvents_EventProvider))]
    public interface _IMROSEvents_Event
    {
        event _IMROSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROTEvents), typeof(_IMROTEvents_EventProvider))]
    public interface _IMROTEvents_Event
    {
        event _IMROTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROUEvents), typeof(_IMROUEvents_EventProvider))]
    public interface _IMROUEvents_Event
    {
        event _IMROUEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROXEvents), typeof(_IMROXEvents_EventProvider))]
    public interface _IMROXEvents_Event
    {
        event _IMROXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMROZEvents), typeof(_IMROZEvents_EventProvider))]
    public interface _IMROZEvents_Event
    {
        event _IMROZEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPAEvents), typeof(_IMRPAEvents_EventProvider))]
    public interface _IMRPAEvents_Event
    {
        event _IMRPAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPBEvents), typeof(_IMRPBEvents_EventProvider))]
    public interface _IMRPBEvents_Event
    {
        event _IMRPBEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPCEvents), typeof(_IMRPCEvents_EventProvider))]
    public interface _IMRPCEvents_Event
    {
        event _IMRPCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPCSTEvents), typeof(_IMRPCSTEvents_EventProvider))]
    public interface _IMRPCSTEvents_Event
    {
        event _IMRPCSTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPDMTEvents), typeof(_IMRPDMTEvents_EventProvider))]
    public interface _IMRPDMTEvents_Event
    {
        event _IMRPDMTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPFEvents), typeof(_IMRPFEvents_EventProvider))]
    public interface _IMRPFEvents_Event
    {
        event _IMRPFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPHEvents), typeof(_IMRPHEvents_EventProvider))]
    public interface _IMRPHEvents_Event
    {
        event _IMRPHEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPIEvents), typeof(_IMRPIEvents_EventProvider))]
    public interface _IMRPIEvents_Event
    {
        event _IMRPIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPLEvents), typeof(_IMRPLEvents_EventProvider))]
    public interface _IMRPLEvents_Event
    {
        event _IMRPLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPNEvents), typeof(_IMRPNEvents_EventProvider))]
    public interface _IMRPNEvents_Event
    {
        event _IMRPNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPPEvents), typeof(_IMRPPEvents_EventProvider))]
    public interface _IMRPPEvents_Event
    {
        event _IMRPPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPSEvents), typeof(_IMRPSEvents_EventProvider))]
    public interface _IMRPSEvents_Event
    {
        event _IMRPSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPTEvents), typeof(_IMRPTEvents_EventProvider))]
    public interface _IMRPTEvents_Event
    {
        event _IMRPTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRPXEvents), typeof(_IMRPXEvents_EventProvider))]
    public interface _IMRPXEvents_Event
    {
        event _IMRPXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRAEvents), typeof(_IMRRAEvents_EventProvider))]
    public interface _IMRRAEvents_Event
    {
        event _IMRRAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRALTEvents), typeof(_IMRRALTEvents_EventProvider))]
    public interface _IMRRALTEvents_Event
    {
        event _IMRRALTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRCEvents), typeof(_IMRRCEvents_EventProvider))]
    public interface _IMRRCEvents_Event
    {
        event _IMRRCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRCOPEvents), typeof(_IMRRCOPEvents_EventProvider))]
    public interface _IMRRCOPEvents_Event
    {
        event _IMRRCOPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRCOVEvents), typeof(_IMRRCOVEvents_EventProvider))]
    public interface _IMRRCOVEvents_Event
    {
        event _IMRRCOVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRFEvents), typeof(_IMRRFEvents_EventProvider))]
    public interface _IMRRFEvents_Event
    {
        event _IMRRFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRHFLEvents), typeof(_IMRRHFLEvents_EventProvider))]
    public interface _IMRRHFLEvents_Event
    {
        event _IMRRHFLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRHHQEvents), typeof(_IMRRHHQEvents_EventProvider))]
    public interface _IMRRHHQEvents_Event
    {
        event _IMRRHHQEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRHHREvents), typeof(_IMRRHHREvents_EventProvider))]
    public interface _IMRRHHREvents_Event
    {
        event _IMRRHHREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRHHXEvents), typeof(_IMRRHHXEvents_EventProvider))]
    public interface _IMRRHHXEvents_Event
    {
        event _IMRRHHXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRQEvents), typeof(_IMRRQEvents_EventProvider))]
    public interface _IMRRQEvents_Event
    {
        event _IMRRQEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRSEvents), typeof(_IMRRSEvents_EventProvider))]
    public interface _IMRRSEvents_Event
    {
        event _IMRRSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRVEvents), typeof(_IMRRVEvents_EventProvider))]
    public interface _IMRRVEvents_Event
    {
        event _IMRRVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRXEvents), typeof(_IMRRXEvents_EventProvider))]
    public interface _IMRRXEvents_Event
    {
        event _IMRRXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRRXMGEvents), typeof(_IMRRXMGEvents_EventProvider))]
    public interface _IMRRXMGEvents_Event
    {
        event _IMRRXMGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRSCEvents), typeof(_IMRSCEvents_EventProvider))]
    public interface _IMRSCEvents_Event
    {
        event _IMRSCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRSXEvents), typeof(_IMRSXEvents_EventProvider))]
    public interface _IMRSXEvents_Event
    {
        event _IMRSXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRTCGPEvents), typeof(_IMRTCGPEvents_EventProvider))]
    public interface _IMRTCGPEvents_Event
    {
        event _IMRTCGPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRTEEvents), typeof(_IMRTEEvents_EventProvider))]
    public interface _IMRTEEvents_Event
    {
        event _IMRTEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRTIEvents), typeof(_IMRTIEvents_EventProvider))]
    public interface _IMRTIEvents_Event
    {
        event _IMRTIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRTQEvents), typeof(_IMRTQEvents_EventProvider))]
    public interface _IMRTQEvents_Event
    {
        event _IMRTQEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRTXEvents), typeof(_IMRTXEvents_EventProvider))]
    public interface _IMRTXEvents_Event
    {
        event _IMRTXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRUBEvents), typeof(_IMRUBEvents_EventProvider))]
    public interface _IMRUBEvents_Event
    {
        event _IMRUBEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRVFEvents), typeof(_IMRVFEvents_EventProvider))]
    public interface _IMRVFEvents_Event
    {
        event _IMRVFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRVLEvents), typeof(_IMRVLEvents_EventProvider))]
    public interface _IMRVLEvents_Event
    {
        event _IMRVLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRXIEvents), typeof(_IMRXIEvents_EventProvider))]
    public interface _IMRXIEvents_Event
    {
        event _IMRXIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRXPEvents), typeof(_IMRXPEvents_EventProvider))]
    public interface _IMRXPEvents_Event
    {
        event _IMRXPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRZIEvents), typeof(_IMRZIEvents_EventProvider))]
    public interface _IMRZIEvents_Event
    {
        event _IMRZIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRZLEvents), typeof(_IMRZLEvents_EventProvider))]
    public interface _IMRZLEvents_Event
    {
        event _IMRZLEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IMRZPEvents), typeof(_IMRZPEvents_EventProvider))]
    public interface _IMRZPEvents_Event
    {
        event _IMRZPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPHHPEvents), typeof(_IPHHPEvents_EventProvider))]
    public interface _IPHHPEvents_Event
    {
        event _IPHHPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPHVIEvents), typeof(_IPHVIEvents_EventProvider))]
    public interface _IPHVIEvents_Event
    {
        event _IPHVIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPACTPEvents), typeof(_IPPACTPEvents_EventProvider))]
    public interface _IPPACTPEvents_Event
    {
        event _IPPACTPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPAGEREvents), typeof(_IPPAGEREvents_EventProvider))]
    public interface _IPPAGEREvents_Event
    {
        event _IPPAGEREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPAGEXEvents), typeof(_IPPAGEXEvents_EventProvider))]
    public interface _IPPAGEXEvents_Event
    {
        event _IPPAGEXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPAUDTEvents), typeof(_IPPAUDTEvents_EventProvider))]
    public interface _IPPAUDTEvents_Event
    {
        event _IPPAUDTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPBCOMEvents), typeof(_IPPBCOMEvents_EventProvider))]
    public interface _IPPBCOMEvents_Event
    {
        event _IPPBCOMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCAECEvents), typeof(_IPPCAECEvents_EventProvider))]
    public interface _IPPCAECEvents_Event
    {
        event _IPPCAECEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCARAEvents), typeof(_IPPCARAEvents_EventProvider))]
    public interface _IPPCARAEvents_Event
    {
        event _IPPCARAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCAREEvents), typeof(_IPPCAREEvents_EventProvider))]
    public interface _IPPCAREEvents_Event
    {
        event _IPPCAREEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCARNEvents), typeof(_IPPCARNEvents_EventProvider))]
    public interface _IPPCARNEvents_Event
    {
        event _IPPCARNEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCARREvents), typeof(_IPPCARREvents_EventProvider))]
    public interface _IPPCARREvents_Event
    {
        event _IPPCARREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCARXEvents), typeof(_IPPCARXEvents_EventProvider))]
    public interface _IPPCARXEvents_Event
    {
        event _IPPCARXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCATGEvents), typeof(_IPPCATGEvents_EventProvider))]
    public interface _IPPCATGEvents_Event
    {
        event _IPPCATGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCENCEvents), typeof(_IPPCENCEvents_EventProvider))]
    public interface _IPPCENCEvents_Event
    {
        event _IPPCENCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPCONTEvents), typeof(_IPPCONTEvents_EventProvider))]
    public interface _IPPCONTEvents_Event
    {
        event _IPPCONTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPDALTEvents), typeof(_IPPDALTEvents_EventProvider))]
    public interface _IPPDALTEvents_Event
    {
        event _IPPDALTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPDIAGEvents), typeof(_IPPDIAGEvents_EventProvider))]
    public interface _IPPDIAGEvents_Event
    {
        event _IPPDIAGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPDIAXEvents), typeof(_IPPDIAXEvents_EventProvider))]
    public interface _IPPDIAXEvents_Event
    {
        event _IPPDIAXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPEFDAEvents), typeof(_IPPEFDAEvents_EventProvider))]
    public interface _IPPEFDAEvents_Event
    {
        event _IPPEFDAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPEFDDEvents), typeof(_IPPEFDDEvents_EventProvider))]
    public interface _IPPEFDDEvents_Event
    {
        event _IPPEFDDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPEFTDEvents), typeof(_IPPEFTDEvents_EventProvider))]
    public interface _IPPEFTDEvents_Event
    {
        event _IPPEFTDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPEFTPEvents), typeof(_IPPEFTPEvents_EventProvider))]
    public interface _IPPEFTPEvents_Event
    {
        event _IPPEFTPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPEVNTEvents), typeof(_IPPEVNTEvents_EventProvider))]
    public interface _IPPEVNTEvents_Event
    {
        event _IPPEVNTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPFACIEvents), typeof(_IPPFACIEvents_EventProvider))]
    public interface _IPPFACIEvents_Event
    {
        event _IPPFACIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPFACXEvents), typeof(_IPPFACXEvents_EventProvider))]
    public interface _IPPFACXEvents_Event
    {
        event _IPPFACXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPFVEvents), typeof(_IPPFVEvents_EventProvider))]
    public interface _IPPFVEvents_Event
    {
        event _IPPFVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPFVFTEvents), typeof(_IPPFVFTEvents_EventProvider))]
    public interface _IPPFVFTEvents_Event
    {
        event _IPPFVFTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPFVLUEvents), typeof(_IPPFVLUEvents_EventProvider))]
    public interface _IPPFVLUEvents_Event
    {
        event _IPPFVLUEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPGDAYEvents), typeof(_IPPGDAYEvents_EventProvider))]
    public interface _IPPGDAYEvents_Event
    {
        event _IPPGDAYEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPGUIDEvents), typeof(_IPPGUIDEvents_EventProvider))]
    public interface _IPPGUIDEvents_Event
    {
        event _IPPGUIDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPLISTEvents), typeof(_IPPLISTEvents_EventProvider))]
    public interface _IPPLISTEvents_Event
    {
        event _IPPLISTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDCDEvents), typeof(_IPPMDCDEvents_EventProvider))]
    public interface _IPPMDCDEvents_Event
    {
        event _IPPMDCDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDDREvents), typeof(_IPPMDDREvents_EventProvider))]
    public interface _IPPMDDREvents_Event
    {
        event _IPPMDDREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDDSEvents), typeof(_IPPMDDSEvents_EventProvider))]
    public interface _IPPMDDSEvents_Event
    {
        event _IPPMDDSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDINEvents), typeof(_IPPMDINEvents_EventProvider))]
    public interface _IPPMDINEvents_Event
    {
        event _IPPMDINEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDNMEvents), typeof(_IPPMDNMEvents_EventProvider))]
    public interface _IPPMDNMEvents_Event
    {
        event _IPPMDNMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDOREvents), typeof(_IPPMDOREvents_EventProvider))]
    public interface _IPPMDOREvents_Event
    {
        event _IPPMDOREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDOTEvents), typeof(_IPPMDOTEvents_EventProvider))]
    public interface _IPPMDOTEvents_Event
    {
        event _IPPMDOTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDPREvents), typeof(_IPPMDPREvents_EventProvider))]
    public interface _IPPMDPREvents_Event
    {
        event _IPPMDPREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDRTEvents), typeof(_IPPMDRTEvents_EventProvider))]
    public interface _IPPMDRTEvents_Event
    {
        event _IPPMDRTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDTXEvents), typeof(_IPPMDTXEvents_EventProvider))]
    public interface _IPPMDTXEvents_Event
    {
        event _IPPMDTXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMDUMEvents), typeof(_IPPMDUMEvents_EventProvider))]
    public interface _IPPMDUMEvents_Event
    {
        event _IPPMDUMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMESAEvents), typeof(_IPPMESAEvents_EventProvider))]
    public interface _IPPMESAEvents_Event
    {
        event _IPPMESAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMESGEvents), typeof(_IPPMESGEvents_EventProvider))]
    public interface _IPPMESGEvents_Event
    {
        event _IPPMESGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMESXEvents), typeof(_IPPMESXEvents_EventProvider))]
    public interface _IPPMESXEvents_Event
    {
        event _IPPMESXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPMRECEvents), typeof(_IPPMRECEvents_EventProvider))]
    public interface _IPPMRECEvents_Event
    {
        event _IPPMRECEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPNTOPEvents), typeof(_IPPNTOPEvents_EventProvider))]
    public interface _IPPNTOPEvents_Event
    {
        event _IPPNTOPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPOPGMEvents), typeof(_IPPOPGMEvents_EventProvider))]
    public interface _IPPOPGMEvents_Event
    {
        event _IPPOPGMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPOPGPEvents), typeof(_IPPOPGPEvents_EventProvider))]
    public interface _IPPOPGPEvents_Event
    {
        event _IPPOPGPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPHRIEvents), typeof(_IPPPHRIEvents_EventProvider))]
    public interface _IPPPHRIEvents_Event
    {
        event _IPPPHRIEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPHRMEvents), typeof(_IPPPHRMEvents_EventProvider))]
    public interface _IPPPHRMEvents_Event
    {
        event _IPPPHRMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPLANEvents), typeof(_IPPPLANEvents_EventProvider))]
    public interface _IPPPLANEvents_Event
    {
        event _IPPPLANEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPOSSEvents), typeof(_IPPPOSSEvents_EventProvider))]
    public interface _IPPPOSSEvents_Event
    {
        event _IPPPOSSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRACEvents), typeof(_IPPPRACEvents_EventProvider))]
    public interface _IPPPRACEvents_Event
    {
        event _IPPPRACEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRAXEvents), typeof(_IPPPRAXEvents_EventProvider))]
    public interface _IPPPRAXEvents_Event
    {
        event _IPPPRAXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRCREvents), typeof(_IPPPRCREvents_EventProvider))]
    public interface _IPPPRCREvents_Event
    {
        event _IPPPRCREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPREGEvents), typeof(_IPPPREGEvents_EventProvider))]
    public interface _IPPPREGEvents_Event
    {
        event _IPPPREGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPREHEvents), typeof(_IPPPREHEvents_EventProvider))]
    public interface _IPPPREHEvents_Event
    {
        event _IPPPREHEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRGPEvents), typeof(_IPPPRGPEvents_EventProvider))]
    public interface _IPPPRGPEvents_Event
    {
        event _IPPPRGPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRGREvents), typeof(_IPPPRGREvents_EventProvider))]
    public interface _IPPPRGREvents_Event
    {
        event _IPPPRGREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRNTEvents), typeof(_IPPPRNTEvents_EventProvider))]
    public interface _IPPPRNTEvents_Event
    {
        event _IPPPRNTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPROSEvents), typeof(_IPPPROSEvents_EventProvider))]
    public interface _IPPPROSEvents_Event
    {
        event _IPPPROSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPROVEvents), typeof(_IPPPROVEvents_EventProvider))]
    public interface _IPPPROVEvents_Event
    {
        event _IPPPROVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPROXEvents), typeof(_IPPPROXEvents_EventProvider))]
    public interface _IPPPROXEvents_Event
    {
        event _IPPPROXEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRPVEvents), typeof(_IPPPRPVEvents_EventProvider))]
    public interface _IPPPRPVEvents_Event
    {
        event _IPPPRPVEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPRUDEvents), typeof(_IPPPRUDEvents_EventProvider))]
    public interface _IPPPRUDEvents_Event
    {
        event _IPPPRUDEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPTACEvents), typeof(_IPPPTACEvents_EventProvider))]
    public interface _IPPPTACEvents_Event
    {
        event _IPPPTACEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPPTPMEvents), typeof(_IPPPTPMEvents_EventProvider))]
    public interface _IPPPTPMEvents_Event
    {
        event _IPPPTPMEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPRFRFEvents), typeof(_IPPRFRFEvents_EventProvider))]
    public interface _IPPRFRFEvents_Event
    {
        event _IPPRFRFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPROSCEvents), typeof(_IPPROSCEvents_EventProvider))]
    public interface _IPPROSCEvents_Event
    {
        event _IPPROSCEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPROSPEvents), typeof(_IPPROSPEvents_EventProvider))]
    public interface _IPPROSPEvents_Event
    {
        event _IPPROSPEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPROSTEvents), typeof(_IPPROSTEvents_EventProvider))]
    public interface _IPPROSTEvents_Event
    {
        event _IPPROSTEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPRXEREvents), typeof(_IPPRXEREvents_EventProvider))]
    public interface _IPPRXEREvents_Event
    {
        event _IPPRXEREvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPSEACEvents), typeof(_IPPSEACEvents_EventProvider))]
    public interface _IPPSEACEvents_Event
    {
        event _IPPSEACEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPSQEvents), typeof(_IPPSQEvents_EventProvider))]
    public interface _IPPSQEvents_Event
    {
        event _IPPSQEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPTRALEvents), typeof(_IPPTRALEvents_EventProvider))]
    public interface _IPPTRALEvents_Event
    {
        event _IPPTRALEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPTREEEvents), typeof(_IPPTREEEvents_EventProvider))]
    public interface _IPPTREEEvents_Event
    {
        event _IPPTREEEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPTRTQEvents), typeof(_IPPTRTQEvents_EventProvider))]
    public interface _IPPTRTQEvents_Event
    {
        event _IPPTRTQEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPUSNOEvents), typeof(_IPPUSNOEvents_EventProvider))]
    public interface _IPPUSNOEvents_Event
    {
        event _IPPUSNOEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPXREFEvents), typeof(_IPPXREFEvents_EventProvider))]
    public interface _IPPXREFEvents_Event
    {
        event _IPPXREFEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPXSQAEvents), typeof(_IPPXSQAEvents_EventProvider))]
    public interface _IPPXSQAEvents_Event
    {
        event _IPPXSQAEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPXSYOEvents), typeof(_IPPXSYOEvents_EventProvider))]
    public interface _IPPXSYOEvents_Event
    {
        event _IPPXSYOEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IPPXSYSEvents), typeof(_IPPXSYSEvents_EventProvider))]
    public interface _IPPXSYSEvents_Event
    {
        event _IPPXSYSEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_ISCLGEvents), typeof(_ISCLGEvents_EventProvider))]
    public interface _ISCLGEvents_Event
    {
        event _ISCLGEvents_onErrorEventHandler onError;
    }

    [ComEventInterface(typeof(_IdpMainEvents), typeof(_IdpMainEvents_EventProvider))]
    public interface _IdpMainEvents_Event
    {
        event _IdpMainEvents_onErrorEventHandler onError;
    }
}
