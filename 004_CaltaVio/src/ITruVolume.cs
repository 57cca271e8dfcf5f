/*
 * WCF service contract with one operation that turns a setting on or off for an audio session.
 */
using System;
using System.ServiceModel;

namespace CaltaVio
{
    [ServiceContract]
    public interface ITruVolume
    {
        [OperationContract]
        void Enable(Int32 AudioSession, bool bEnable);
    }
}
