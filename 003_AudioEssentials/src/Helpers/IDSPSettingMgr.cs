/*
 * Declares a one-member contract whose ResetGate call takes no arguments and returns nothing.
 */
namespace AudioEssentials.Helpers
{
    public interface IDSPSettingMgr
    {
        void ResetGate();
    }
}
