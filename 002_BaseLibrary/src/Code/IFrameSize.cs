/*
 * Declares one operation that applies a width and height to a View.
 */
using Android.Views;

namespace BaseLibrary.Code
{
    public interface IFrameSize
    {
        void ChangeFrameSize(View view, int width, int height);
    }
}
