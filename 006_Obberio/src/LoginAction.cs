namespace Obberio
{
    /// <summary>
    /// What LoginFragment.Action holds; the app sets and reads nothing on it.
    /// </summary>
    public class LoginAction
    {
    }
}
