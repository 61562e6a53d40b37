/*
 * Shows the latest read from "BcrListenerMsg" messages. The subscription exists only between
 * OnAppearing and OnDisappearing, so reads that arrive while the page is hidden are not shown.
 */
using SyvaTo.Dependency;
using Xamarin.Forms;

namespace SyvaTo
{
    /// <summary>
    /// Shows each read while it is on screen: the code, or why the read failed.
    /// </summary>
    public class ScanPage : ContentPage
    {
        private readonly Label code = new Label();
        private readonly Label message = new Label { Text = "Zeskanuj kod" };

        public ScanPage()
        {
            Title = "Skanowanie";
            Content = new StackLayout { Children = { code, message } };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Only messages sent with an Application as sender reach this handler.
            MessagingCenter.Subscribe<Application, BcrListenerMsg>(this, "BcrListenerMsg", (sender, msg) =>
            {
                // A failed read clears the code, and the message shows the failure text instead of
                // the source.
                code.Text = msg.Success ? msg.ScannedCode : string.Empty;
                message.Text = msg.Success ? (msg.IsKeyStroke ? "Klawiatura" : "Skaner") : msg.Msg;
            });
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<Application, BcrListenerMsg>(this, "BcrListenerMsg");
            base.OnDisappearing();
        }
    }
}
