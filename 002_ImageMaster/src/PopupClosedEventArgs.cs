/*
 * Event data carrying the popup form that has just closed, read back through the Popup property.
 */
using System;
using System.Windows.Forms;

namespace ImageMaster
{
    public class PopupClosedEventArgs : EventArgs
    {
        private Form m_popup;
        public Form Popup 
        {
            get { return m_popup; }
            
        }
        public PopupClosedEventArgs(Form popup) 
        {
            m_popup = popup;
        }  
    }
}
