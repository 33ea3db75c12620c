using System.Windows;
using System.Windows.Controls;

namespace Bug
{
    /// <summary>
    /// Interaction logic for Page5.xaml
    /// </summary>
    public partial class Page5 : Page
    {
        private int answerFlag = 1000; // set Default to Wrong.  Change to correct when reach end point
        private bool soundFlag = false;  //  Stop Song initialy
    }
}
