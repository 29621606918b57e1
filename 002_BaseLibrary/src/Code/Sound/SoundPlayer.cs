/*
 * Plays three short sounds from raw resources, one MediaPlayer per sound, created once in the
 * constructor with the application context and reused on each play. Create wires the library's
 * ScanOK, startup and error resources to the OK, startup and error slots.
 */
using Android.App;
using Android.Media;
using System.Threading.Tasks;

namespace BaseLibrary.Code.Sound
{
    public interface ISoundPlayer
    {
        void PlayErrorSound();
        void PlayStartupSound();
        void PlayOkSound();
        Task TestSound();
    }
    public class SoundPlayer : ISoundPlayer
    {
        public int OkSoundResource { get; set; }
        public int StartupSoundResource { get; set; }
        public int ErrorSoundResource { get; set; }

        /// <summary>
        /// Held for the object's lifetime; each Play method calls Start on the same instance.
        /// </summary>
        public MediaPlayer playerError;
        public MediaPlayer playerStart;
        public MediaPlayer playerOK;

        public SoundPlayer(int okSoundResource, int startupSoundResource, int errorSoundResource)
        {
            OkSoundResource = okSoundResource;
            StartupSoundResource = startupSoundResource;
            ErrorSoundResource = errorSoundResource;

            playerError = MediaPlayer.Create(Application.Context, ErrorSoundResource);
            playerStart = MediaPlayer.Create(Application.Context, StartupSoundResource);
            playerOK = MediaPlayer.Create(Application.Context, OkSoundResource);
        }

        public static SoundPlayer Create()
        {
            return new SoundPlayer(Resource.Raw.ScanOK, Resource.Raw.startup, Resource.Raw.error);
        }

        public void PlayErrorSound()
        {
            playerError.Start();
        }

        public void PlayStartupSound()
        {
            playerStart.Start();
        }

        public void PlayOkSound()
        {
            playerOK.Start();
        }

        /// <summary>
        /// Plays OK, startup, then error, one second apart; the delays don't wait for a sound to
        /// finish, so clips longer than a second overlap.
        /// </summary>
        public async Task TestSound()
        {
            PlayOkSound();
            await Task.Delay(1000);
            PlayStartupSound();
            await Task.Delay(1000);
            PlayErrorSound();
        }
    }
}
