using System.Windows;

namespace AlroVik.CommonControls.Notification;

public partial class NotificationWindow : Window
{
    public NotificationWindow()
    {
        // Loads the XAML layout; without it the window shows no markup.
        InitializeComponent();
    }
}
