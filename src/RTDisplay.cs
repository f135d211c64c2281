/*
 * Windows Forms control that holds a raw pointer to a CArView, disposes through the base control
 * and skips background painting.
 */
namespace nXtStudio
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class RTDisplay : UserControl
    {
        /// <summary>
        /// Set to null by the constructor; nothing here assigns a view.
        /// </summary>
        public unsafe CArView* m_pView;

        public unsafe RTDisplay()
        {
            bool constructed = false;
            try
            {
                this.m_pView = null;
                constructed = true;
            }
            finally
            {
                // Disposes the base control if setup threw before finishing.
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        private void ReleaseManaged()
        {
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseManaged();
                }
                finally
                {
                    // In finally, so base disposal still runs if ReleaseManaged throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Empty override, so the default background fill is not drawn.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
    }
}
