/*
 * Launcher activity: on creation it lets the base class restore any saved state, then shows the
 * activity_main layout.
 */
using Android.App;
using Android.OS;

namespace XamarinDependency.Application
{
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_main);
        }
    }
}
