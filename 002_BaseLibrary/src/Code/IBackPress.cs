/*
 * Declares a single parameterless Press action for implementers to supply.
 */
namespace BaseLibrary.Code
{
    public interface IBackPress
    {
        void Press();
    }
}
