namespace IomFluscreenRCW
{
    using System;
    
    
    /// <summary>
    /// EventProvider for IomFluscreenRCW.IFluScreenEvents: the events of IFluScreenEvents_Event and
    /// the finalizer that Dispose runs.
    /// </summary>
    internal sealed partial class IFluScreenEvents_EventProvider {
        
        event IFluScreenEvents_ScreenCurrentChangedEventHandler IFluScreenEvents_Event.ScreenCurrentChanged {
            add {
                this.add_ScreenCurrentChanged(value);
            }
            remove {
                this.remove_ScreenCurrentChanged(value);
            }
        }
        
        event IFluScreenEvents_IsAvailableChangedEventHandler IFluScreenEvents_Event.IsAvailableChanged {
            add {
                this.add_IsAvailableChanged(value);
            }
            remove {
                this.remove_IsAvailableChanged(value);
            }
        }
        
        event IFluScreenEvents_InsertionStateChangedEventHandler IFluScreenEvents_Event.InsertionStateChanged {
            add {
                this.add_InsertionStateChanged(value);
            }
            remove {
                this.remove_InsertionStateChanged(value);
            }
        }
        
        /// <summary>
        /// Unadvises every sink and releases the connection point, as the last removal does. It
        /// runs on the finalizer thread or from Dispose, so no exception may leave it.
        /// </summary>
        ~IFluScreenEvents_EventProvider() {
            lock (this) {
                try {
                    if ((this.m_ConnectionPoint != null)) {
                        foreach (IFluScreenEvents_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception) {
                }
            }
        }
    }
}
