/*
 * Window whose constructor builds its content from XAML markup.
 */
using System.Windows;

namespace TaskButtonDemo
{
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // XAML-named elements stay unset until this returns.
            InitializeComponent();
        }
    }
}
