/*
 * Implements UpdateView for UpdateController. Login, password and customer info are labels, so the
 * controller fills them for display only. When the page appears, the controller checks the
 * licence, and the button runs the update. The back button builds a fresh LoginPage.
 */
using Xamarin.Forms;
using XeMobileRestApiClient.Logic;

namespace SyvaTo
{
    /// <summary>
    /// Checks the stored licence when shown (its expiry, or why it is locked) and updates the
    /// licence and the app on its button.
    /// </summary>
    public class UpdatePage : ContentPage, UpdateView
    {
        private readonly UpdateController controller;
        private readonly Label login = new Label();
        private readonly Label password = new Label();
        private readonly Label customerInfo = new Label();
        private readonly Label message = new Label();
        private readonly Button button = new Button { Text = "Sprawdź aktualizację" };

        public UpdatePage(App app)
        {
            // The controller gets this page as its view and App as its host.
            controller = new UpdateController(this, app, null);
            Title = "Aktualizacja";
            // While the controller sets IsWorking, the disabled button blocks a second update from
            // starting.
            button.Clicked += async (s, e) => await controller.DoUpdate();
            var back = new Button { Text = "Logowanie" };
            // A new LoginPage is created, and its OnAppearing runs the login check again.
            back.Clicked += (s, e) => app.MainPage = new LoginPage(app);
            Content = new StackLayout { Children = { login, password, customerInfo, message, button, back } };
        }

        /// <summary>
        /// IsWorking is stored as the inverse of the button's enabled state.
        /// </summary>
        public bool IsWorking { get => !button.IsEnabled; set => button.IsEnabled = !value; }
        public string ButtonText { get => button.Text; set => button.Text = value; }
        public string Message { get => message.Text; set => message.Text = value; }
        public string Login { get => login.Text; set => login.Text = value; }
        public string Password { get => password.Text; set => password.Text = value; }
        public string CustomerInfo { get => customerInfo.Text; set => customerInfo.Text = value; }
        /// <summary>
        /// This is a plain flag for the controller and changes nothing on screen.
        /// </summary>
        public bool IsFailedLogin { get; set; }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await controller.DoUpdateCheck();
        }
    }
}
