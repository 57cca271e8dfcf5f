/*
 * Tracks settings that remember whether they have been written since the last reset, and lets
 * every live instance be reset at once. Each DSPSettingMgr<T> adds a weak reference to itself to a
 * shared list when constructed; ResetAllGates walks that list under its lock and clears the flag
 * of each instance still alive. IsSameValue reports a match only after a write since the last
 * reset.
 */
using System;
using System.Collections.Generic;

namespace AudioEssentials.Helpers
{
    class DSPSettingMgrGlobal
    {
        /// <summary>
        /// Weak, so the list keeps no instance alive; locked on itself, since instances come and
        /// go (the finalizer too) on other threads.
        /// </summary>
        public static List<WeakReference> sm_ObjectList = new List<WeakReference>();
    }
    public class DSPSettingMgr<T> : IDSPSettingMgr
    {
        protected T val;
        protected bool bAccessed;
        public static void ResetAllGates()
        {
            lock (DSPSettingMgrGlobal.sm_ObjectList)
            {
                foreach (WeakReference reference in DSPSettingMgrGlobal.sm_ObjectList)
                {
                    IDSPSettingMgr obj = reference.Target as IDSPSettingMgr;
                    if (obj != null)
                        obj.ResetGate();
                }
            }
        }
        public DSPSettingMgr()
        { lock (DSPSettingMgrGlobal.sm_ObjectList) DSPSettingMgrGlobal.sm_ObjectList.Add(new WeakReference(this)); }
        /// <summary>
        /// Removes every dead entry, not only its own, since this object's reference already
        /// reports not alive.
        /// </summary>
        ~DSPSettingMgr()
        { lock (DSPSettingMgrGlobal.sm_ObjectList) DSPSettingMgrGlobal.sm_ObjectList.RemoveAll(reference => !reference.IsAlive); }
        public T Value
        {
            // Any write sets the gate, even one storing the same value.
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

        public bool IsSameValue(T compValue)
        {
            // Example: after ResetAllGates with Value holding 5, IsSameValue(5) returns false
            // until Value is set again.
            if (bSettingAccessed && compValue.Equals(val))
            { return true; }
            return false;
        }
    }
}
