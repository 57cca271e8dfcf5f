using System;
using System.Collections.Generic;

namespace AudioEssentials.Helpers
{
    class DSPSettingMgrGlobal
    {
        public static List<IDSPSettingMgr> sm_ObjectList = new List<IDSPSettingMgr>();
    }
    public class DSPSettingMgr<T> : IDSPSettingMgr
    {
        protected T val;
        protected bool bAccessed;
        /// <summary>
        /// Clears the flag on instances of every T, since all share one list.
        /// </summary>
        public static void ResetAllGates()
        {
            foreach (IDSPSettingMgr obj in DSPSettingMgrGlobal.sm_ObjectList)
            {
                obj.ResetGate();
            }
        }
        public DSPSettingMgr()
        { DSPSettingMgrGlobal.sm_ObjectList.Add(this); }
        ~DSPSettingMgr()
        { DSPSettingMgrGlobal.sm_ObjectList.Remove(this); }
        public T Value
        {
            set { val = value; bAccessed = true; }
            get { return val; }
        }

        public bool bSettingAccessed
        {
            get { return bAccessed; }
        }
        
        public void ResetGate()
        {
            bAccessed = false;
        }

        /// <summary>
        /// Stays false until Value is set after the last reset, so the first write after ResetGate
        /// always counts as a change.
        /// </summary>
        public bool IsSameValue(T compValue)
        {
            if (bSettingAccessed && compValue.Equals(val))
            { return true; }
            return false;
        }
    }
}
