/*
 * Runs a delegate on a background thread, with optional actions around it and an optional time
 * limit. Start calls ActionBefore on the caller's thread and starts the worker. If a nonzero delay
 * was given, Start then blocks the caller for Utils.Delay(delay) and calls Stop. Stop aborts the
 * worker only if it is still alive, and only then runs ActionAfter. A worker that finishes by
 * itself therefore never triggers ActionAfter.
 */
using System;
using System.Threading;

namespace HP_Modbus_IO.tool
{
    public class HpThread
    {
       private Thread thread;
        private Action ActionBefore;
        private Action ActionAfter;
        private int delay;
        // 构造函数
        public HpThread(ThreadStart start)
        {
           
            thread = new Thread(start);
            thread.IsBackground = true;

        }

        public HpThread(Action ActionBefore,ThreadStart start, Action ActionAfter, int delay)
        {
            this.ActionBefore = ActionBefore;
            this.ActionAfter = ActionAfter;
            // Only this constructor sets delay; the others leave it at 0, so Start adds no time
            // limit.
            this.delay = delay;
            thread = new Thread(start);
            thread.IsBackground = true;

        }

        public HpThread(Action ActionBefore, ThreadStart start, Action ActionAfter)
        {
            this.ActionBefore = ActionBefore;
            this.ActionAfter = ActionAfter;
       
            thread = new Thread(start);
            thread.IsBackground = true;

        }

        //线程开始
        public void Start()
        {
            if (thread != null)
            {
                if (ActionBefore != null)
                    ActionBefore();
                thread.Start();
                if (delay != 0)
                    StartTimer(delay);
            }
        }

        //线程结束
        public void Stop()
        {
            if ((this.thread != null) && this.thread.IsAlive)
            {
                System.Console.WriteLine("thread.Abort");
                thread.Abort();

                if (ActionAfter != null)
                    ActionAfter();
            }
        }

        private void StartTimer(int delay)
        {
            Utils.Delay(delay);
            Stop();
        }


    }
}
