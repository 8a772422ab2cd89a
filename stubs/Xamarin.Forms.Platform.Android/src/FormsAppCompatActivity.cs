// Stands in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity that hosts a Xamarin.Forms
// Application. LoadApplication makes the app current and its MainPage the page the phone shows; the activity's
// life cycle becomes the app's (start, sleep, resume) and the back key goes to the shown page.
using System;
using Android.OS;
using Android.Runtime;

namespace Xamarin.Forms.Platform.Android
{
    public partial class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        Application application;
        bool started;

        public FormsAppCompatActivity()
        {
        }

        protected FormsAppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.Current = application;
            Platform.Attach(application);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (application == null)
                return;
            if (!started)
            {
                started = true;
                application.SendStart();
            }
            else
            {
                application.SendResume();
            }
            Platform.Refresh();
        }

        protected override void OnPause()
        {
            application?.SendSleep();
            base.OnPause();
        }

        public override void OnBackPressed()
        {
            if (application != null && Platform.HandleBackPressed())
                return;
            base.OnBackPressed();
        }
    }
}
