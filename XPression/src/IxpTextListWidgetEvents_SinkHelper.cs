/*
 * Defines the sink for the text list widget event interface; it carries only the cookie that
 * Advise returns.
 */
namespace XPression
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IxpTextListWidgetEvents_SinkHelper : IxpTextListWidgetEvents
    {
        /// <summary>
        /// Advise cookie for this sink; zero until it is advised.
        /// </summary>
        public int m_dwCookie;

        internal IxpTextListWidgetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
