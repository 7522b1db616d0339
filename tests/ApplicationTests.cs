/*
 * Calls MainActivity's Java onCreate through JNI, as Android does on launch, then checks the
 * layout it set and that the app and library agree on the id of library_name.
 */
using Android.Runtime;
using XamarinDependency.Application;
using Xunit;

namespace XamarinDependency.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public unsafe void TheApplicationStartsAndShowsActivityMain()
        {
            var activity = new MainActivity();
            // One zero handle is onCreate's only argument, a null Bundle.
            var savedInstanceState = stackalloc JValue[] { new JValue(System.IntPtr.Zero) };

            JNIEnv.CallVoidMethod(activity.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(activity.Handle), "onCreate", "(Landroid/os/Bundle;)V"), savedInstanceState);

            Assert.Equal(Resource.Layout.activity_main, activity.ContentViewLayoutResId);
            Assert.Equal(Resource.String.library_name, XamarinDependency.Library.Resource.String.library_name);
        }
    }
}
