/*
 * Carries a single LocationStatus to event handlers, set at construction and read-only afterwards.
 */
using System;

namespace Com.Yandex.Mapkit.Location
{
    public class LocationEventArgs : EventArgs
    {
        LocationStatus p0;
        public LocationEventArgs (LocationStatus p0)
        {
            this.p0 = p0;
        }

        public LocationStatus P0 {
            get { return p0; }
        }
    }
}
