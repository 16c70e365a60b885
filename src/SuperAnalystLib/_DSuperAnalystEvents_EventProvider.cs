/*
 * Bridges the _DSuperAnalystEvents_Event interface to a COM object's connection points. The
 * constructor stores the source object as an IConnectionPointContainer. Init then finds the
 * connection point for the _DSuperAnalystEvents interface and creates the list that holds sink
 * helpers, and Dispose runs the object's finalization early.
 */
namespace SuperAnalystLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///  Implements '_DSuperAnalystEvents_Event' event interface through code transformation	
    /// </summary>
    internal sealed partial class _DSuperAnalystEvents_EventProvider : _DSuperAnalystEvents_Event, IDisposable
    {
        
        /// <summary>
        /// This is set only by the constructor and read by Init, so Init must run after
        /// construction.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Stays null until Init runs, and holds sink helpers in an untyped ArrayList.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            IConnectionPoint pCP = null;
            // FindConnectionPoint takes the GUID by ref, so it is copied into a local first. If
            // the call fails with an error HRESULT, it throws instead of returning null.
            System.Guid tmp = typeof(_DSuperAnalystEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _DSuperAnalystEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a bad source fails here rather than later in Init.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // A reflection call on Object.Finalize still dispatches virtually, so it runs this
            // instance's own finalizer override, if one exists. SuppressFinalize then keeps the GC
            // from running that finalizer a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
