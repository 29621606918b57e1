/*
 * Android service that, whenever it is started, replaces any running timer with a daemon timer
 * that syncs the clock right away and then every NTP.NTPTimer seconds. Each tick picks the sync
 * path by device model, and binding is not supported.
 */
using System;
using Android.Device;
using Android.App;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Util;

namespace NTPLibrary
{
    [Service(Exported = true)]
    public class NTPService : Service
    {
        private Timer timer;
        MyTask myTask;

        public String TAG = "NTPService";

        class MyTask : TimerTask
        {        
            private readonly String TAG = "NTPService";
       
            public override void Run()
            {  
                // The first and last branches both call StartNTP; only the model in the middle
                // branch uses the minute-level clock controller path.
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
                    NTP.StartNTP();
                else if (Build.Model.Contains("EA520"))
                    NTP.StartNTP_EA520();
                else
                    NTP.StartNTP();
            }
        }

        public override IBinder OnBind(Android.Content.Intent intent)
        {
            return null;
        }


        public override void OnCreate()
        {
            Log.Debug(TAG, "註冊NTP服務");
            Log.Debug(TAG, Java.Lang.Class.FromType(typeof(NTPService)).Name);
            base.OnCreate();
        }

        public override void OnDestroy()
        {
            Log.Debug(TAG, "終止NTP服務");
            // The timer is created only in OnStartCommand, so the service expects to have been
            // started before it is destroyed.
            timer.Cancel();
            base.OnDestroy();
        }

        [return: GeneratedEnum]
        public override StartCommandResult OnStartCommand(Android.Content.Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        { 
            myTask = new NTPService.MyTask();
            // Cancelling first keeps repeated start commands from leaving several timers running.
            timer?.Cancel();
            timer = new Timer(true);
            // The period is in milliseconds and read once here, e.g. NTPTimer 60 gives 60000; a
            // value of zero or less makes Schedule throw.
            timer.Schedule(myTask, 0, 1000 * NTP.NTPTimer);

            return base.OnStartCommand(intent, flags, startId);
        }
  
    }
}
