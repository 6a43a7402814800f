/*
 * Wraps one value as an EventArgs payload: a string in ActiveLevelChangedEventArgs and an
 * IIndoorPlan in ActivePlanFocusedEventArgs. The constructor stores the value as given, null
 * included, and P0 has no setter, so the value cannot change afterwards.
 */
using Android.Runtime;
using System;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Map;

namespace Com.Yandex.Mapkit.Indoor {
    public class ActiveLevelChangedEventArgs : EventArgs {
        public ActiveLevelChangedEventArgs (global::System.String p0)
        {
    		this.p0 = p0;
    	}
    
    private global::System.String p0;
    
        public global::System.String P0 {
            get { return p0; }
        }
    }
    
    public class ActivePlanFocusedEventArgs : EventArgs {
        public ActivePlanFocusedEventArgs (global::Com.Yandex.Mapkit.Indoor.IIndoorPlan p0)
        {
    		this.p0 = p0;
    	}
    
    private global::Com.Yandex.Mapkit.Indoor.IIndoorPlan p0;
    
        public global::Com.Yandex.Mapkit.Indoor.IIndoorPlan P0 {
            get { return p0; }
        }
    }
}
