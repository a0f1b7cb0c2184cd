/*
 * Relays the TrialPro control's events to an AxTrialPro wrapper. The multicaster derives from
 * TrialProActiveX.__TrialPro, and each handler method packs its arguments into an event object and
 * passes it to the matching Raise method on the parent, with the parent as sender.
 */
#pragma warning disable 1591

namespace AxTrialProActiveX {
    /// <summary>
    ///     <para>Stores the arguments passed to the <see cref='AxTrialProActiveX.AxTrialPro.OnComputerHasBeenBackDated'/> event.</para>
    /// </summary>
    public class __TrialPro_ComputerHasBeenBackDatedEvent {
        /// <summary>
        /// Day count passed in by ComputerHasBeenBackDated, kept unchanged.
        /// </summary>
        public short numberOfDays;

        public __TrialPro_ComputerHasBeenBackDatedEvent(short numberOfDays) {
            this.numberOfDays = numberOfDays;
        }
    }

    public class AxTrialProEventMulticaster : TrialProActiveX.__TrialPro {
        /// <summary>
        /// Every handler dereferences this, so a null parent fails on the first event.
        /// </summary>
        private AxTrialPro parent;

        public AxTrialProEventMulticaster(AxTrialPro parent) {
            this.parent = parent;
        }

        public virtual void ComputerHasBeenBackDated(short numberOfDays) {
            __TrialPro_ComputerHasBeenBackDatedEvent e = new __TrialPro_ComputerHasBeenBackDatedEvent(numberOfDays);
            parent.RaiseOnComputerHasBeenBackDated(parent, e);
        }

        public virtual void TrialLimitHasBeenReached() {
            // Trial-limit events carry no data, so a plain EventArgs is enough.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTrialLimitHasBeenReached(parent, e);
        }
    }

    /// <summary>
    ///     <para>Represents the method that will handle the <see cref='AxTrialProActiveX.AxTrialPro.ComputerHasBeenBackDated'/> event of a <see cref='AxTrialProActiveX.AxTrialPro'/>.</para>
    /// </summary>
    public delegate void __TrialPro_ComputerHasBeenBackDatedEventHandler(object sender, __TrialPro_ComputerHasBeenBackDatedEvent e);
}
