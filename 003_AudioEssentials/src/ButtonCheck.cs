/*
 * A checkable button contract: set its check state and raise click events.
 */
using System;

namespace AudioEssentials
{
    public interface ButtonCheck
    {
        void SetCheck(bool bChk);

        event OnButtonCheckClick Click;
    }

    public delegate void OnButtonCheckClick(object sender, EventArgs args);
}
