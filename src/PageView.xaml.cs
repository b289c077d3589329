using System.Windows;
using System.Windows.Controls;
namespace CNNWB.View
{
    /// <summary>
    /// This component acts as a place-holder for application-created content
    /// plus data collected from the framework (elapsed time, sample rate,
    /// CPU usage, etc.).
    /// </summary>
    public partial class PageView : UserControl
    {
        ///<summary>
        /// Default Constructor
        ///</summary>
        public PageView()
        {
            // Named elements such as PageContentControl and the status bar TextBlocks stay null
            // until this runs.
            InitializeComponent();
        }
    }
}
