using System.Windows.Controls;

namespace Outlook2010TaskButton
{
    /// <summary>
    /// TaskButton
    /// </summary>
    public class TaskButton : Button
    {
    }
}
