using System.Windows;

namespace TaskButtonDemo
{
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application
    {
    }
}
