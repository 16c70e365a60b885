namespace SuperAnalystLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  Exposes a method for creating a dispatch interface's sink object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DSuperAnalystEvents_SinkHelper : _DSuperAnalystEvents
    {
        
        /// <summary>
        /// Connection-point cookie; it stays 0 until a connection is made.
        /// </summary>
        public int m_dwCookie;
        
        internal _DSuperAnalystEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
