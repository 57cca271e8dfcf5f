using System.ServiceModel;

namespace CaltaVio
{
    /// <summary>
    /// SRS Graphic EQ service interface.
    /// For use with Graphic EQ features.
    /// </summary>
    [ServiceContract]
    public interface ISRSGraphicEQ
    {
        /// <summary>
        /// Set a Graphic Equalizer filter band gain
        /// </summary>
        /// <param name="iBand">Band to set</param>
        /// <param name="iGain">Value of the gain to set</param>
        [OperationContract]
        void SetBand(int audioSession, int iBand, int iGain);

        /// <summary>
        /// Get a Graphic Equalizer filter band gain
        /// </summary>
        /// <param name="iBand">Band to get</param>
        [OperationContract]
        int GetBand(int audioSession, int iBand);

        /// <summary>
        /// Sets the level of the input gain
        /// </summary>
        /// <param name="iGain">Value of the gain to set</param>
        [OperationContract]
        int SetInputGain(int audioSession, int iGain);
    }
}
