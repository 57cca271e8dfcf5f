/*
 * WCF service contract of per-session controls, each operation keyed by an Int32 audio session
 * value and returning a bool. Most controls come as a Set/Get pair, where the getter hands back
 * the value through an out parameter. The TruBass and Definition controls have setters only.
 * KSSRSSRS3DMode and KSTruBassSize come from SRSDSPProxyLib.
 */
using System;
using System.ServiceModel;
using SRSDSPProxyLib;

namespace CaltaVio
{
    [ServiceContract]
    public interface IWOWHD
    {
        [OperationContract]
        bool SetWOWEnable(Int32 AudioSession, bool bEnable);

        /// <summary>
        /// Under WCF the out parameter travels in the reply message next to the bool return value,
        /// so a client sees both after a single call.
        /// </summary>
        [OperationContract]
        bool GetWOWEnable(Int32 AudioSession, out bool bEnable);

        [OperationContract]
        bool SetMode(Int32 AudioSession, KSSRSSRS3DMode wowMode);

        [OperationContract]
        bool GetMode(Int32 AudioSession, out KSSRSSRS3DMode wowMode);

        [OperationContract]
        bool SetHighBitrate(Int32 AudioSession, bool bHighBitrate);

        [OperationContract]
        bool GetHighBitrate(Int32 AudioSession, out bool bHighBitrate);

        [OperationContract]
        bool SetSpaceControl(Int32 AudioSession, Int32 spaceLevel);

        [OperationContract]
        bool GetSpaceControl(Int32 AudioSession, out Int32 spaceLevel);

        [OperationContract]
        bool SetCenterControl(Int32 AudioSession, Int32 centerLevel);

        [OperationContract]
        bool GetCenterControl(Int32 AudioSession, out Int32 centerLevel);

        [OperationContract]
        bool SetFocusControl(Int32 AudioSession, Int32 focusLevel);

        [OperationContract]
        bool GetFocusControl(Int32 AudioSession, out Int32 focusLevel);

        [OperationContract]
        bool SetLimiterEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        bool GetLimiterEnable(Int32 AudioSession, out bool bEnable);

        [OperationContract]
        bool SetLimiterControl(Int32 AudioSession, Int32 limiterLevel);

        [OperationContract]
        bool GetLimiterControl(Int32 AudioSession, out Int32 limiterLevel);

        /// <summary>
        /// None of the last four controls has a getter, so a client that needs their current values
        /// has to track them itself.
        /// </summary>
        [OperationContract]
        bool SetTruBassEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        bool SetTruBassSpeakerSize(Int32 AudioSession, KSTruBassSize speakerSize);

        [OperationContract]
        bool SetTruBassLevel(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        bool SetDefinitionLevel(Int32 AudioSession, Int32 inputLevel);
    }
}
