/*
 * Implements LoginView so that LoginController can read the typed customer and licence numbers and
 * drive the page's state through plain properties. When the page appears, the controller checks
 * the stored licence. A login click runs DoLogin, and only a true result replaces MainPage with
 * the scan page before the controller's login messages are shown. The second button opens the
 * update screen through App.
 */
using System;
using Xamarin.Forms;
using XeMobileRestApiClient.Logic;

namespace SyvaTo
{
    /// <summary>
    /// The first page: checks the stored licence when shown and logs in with the customer and
    /// licence numbers; the scan page follows a login.
    /// </summary>
    public class LoginPage : ContentPage, LoginView
    {
        private readonly App app;
        private readonly LoginController controller;
        private readonly Entry login = new Entry { Placeholder = "Numer klienta" };
        private readonly Entry password = new Entry { Placeholder = "Numer licencji" };
        private readonly Button button = new Button { Text = "Zaloguj" };
        private readonly Label message = new Label();

        public LoginPage(App app)
        {
            this.app = app;
            // The controller gets this page as its view and App as its host.
            controller = new LoginController(this, app, null);
            Title = "Logowanie";
            button.Clicked += OnLoginClicked;
            var update = new Button { Text = "Aktualizacja" };
            update.Clicked += (s, e) => app.InvokeUpdateScreen();
            Content = new StackLayout { Children = { login, password, button, message, update } };
        }

        /// <summary>
        /// IsWorking is the inverse of the button's enabled state, so the login button is disabled
        /// while work is in progress.
        /// </summary>
        public bool IsWorking { get => !button.IsEnabled; set => button.IsEnabled = !value; }
        public string ButtonText { get => button.Text; set => button.Text = value; }
        public string Message { get => message.Text; set => message.Text = value; }
        public string Login { get => login.Text; set => login.Text = value; }
        public string Password { get => password.Text; set => password.Text = value; }
        /// <summary>
        /// This is a plain flag for the controller and changes nothing on screen.
        /// </summary>
        public bool IsFailedLogin { get; set; }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await controller.DoLoginCheck();
        }

        private async void OnLoginClicked(object sender, EventArgs e)
        {
            // On false the page stays as it is, and the typed numbers remain for another try.
            if (await controller.DoLogin())
            {
                // MainPage is replaced before the login messages are shown, so they come after the
                // switch.
                app.MainPage = new ScanPage();
                await controller.ShowLoginMessages();
            }
        }
    }
}
