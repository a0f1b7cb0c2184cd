/*
 * Receives the control's __TrialPro events for an AxTrialPro and forwards each one, as a .NET
 * sender and args pair, to that wrapper's Raise methods.
 */
using System;
using AxTrialProActiveX;

namespace TrialProActiveX
{
    internal class AxTrialProEventMulticaster : TrialProActiveX.__TrialPro
    {
        private AxTrialPro parent;
        public AxTrialProEventMulticaster(AxTrialPro parent) {
            this.parent = parent;
        }
        public virtual void ComputerHasBeenBackDated(object sender, __TrialPro_ComputerHasBeenBackDatedEvent e) {
            this.parent.RaiseOnComputerHasBeenBackDated(sender, e);
        }
        public virtual void TrialLimitHasBeenReached(object sender, System.EventArgs e) {
            this.parent.RaiseOnTrialLimitHasBeenReached(sender, e);
        }
        /// <summary>
        /// Wraps the raw COM call in event arguments, with the wrapper as sender, then takes the
        /// overload above to reach the parent.
        /// </summary>
        public virtual void ComputerHasBeenBackDated(short NumberOfDays) {
            this.ComputerHasBeenBackDated(this.parent, new __TrialPro_ComputerHasBeenBackDatedEvent(NumberOfDays));
        }
        public virtual void TrialLimitHasBeenReached() {
            this.TrialLimitHasBeenReached(this.parent, System.EventArgs.Empty);
        }
    }
}
