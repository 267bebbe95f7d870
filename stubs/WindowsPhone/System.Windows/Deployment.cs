// Stand-in for the Windows Phone 8 SDK: the one UI thread and its dispatcher.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace System.Windows
{
    public sealed class Deployment
    {
        private static readonly Deployment current = new Deployment();

        public static Deployment Current
        {
            get { return current; }
        }

        public System.Windows.Threading.Dispatcher Dispatcher { get; } = new System.Windows.Threading.Dispatcher();
    }
}

namespace System.Windows.Threading
{
    /// <summary>
    /// Queues work to the UI thread: the thread that pumps it (the example's or the test's).
    /// </summary>
    public class Dispatcher
    {
        private readonly Queue<Action> queue = new Queue<Action>();
        private readonly AutoResetEvent arrived = new AutoResetEvent(false);

        public void BeginInvoke(Action a)
        {
            lock (queue)
            {
                queue.Enqueue(a);
            }

            arrived.Set();
        }

        public void BeginInvoke(Delegate d, params object[] args)
        {
            BeginInvoke(() =>
            {
                try
                {
                    d.DynamicInvoke(args);
                }
                catch (TargetInvocationException e)
                {
                    // What the delegate threw reaches the pumping caller as it was thrown.
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            });
        }

        /// <summary>Makes the calling thread the UI thread, with a SynchronizationContext that posts here.</summary>
        internal void Attach()
        {
            if (!(SynchronizationContext.Current is UiContext))
            {
                SynchronizationContext.SetSynchronizationContext(new UiContext(this));
            }
        }

        internal void Pump(int quietMilliseconds)
        {
            Attach();
            while (true)
            {
                Action next = null;
                lock (queue)
                {
                    if (queue.Count > 0)
                    {
                        next = queue.Dequeue();
                    }
                }

                if (next != null)
                {
                    next();
                }
                else if (!arrived.WaitOne(quietMilliseconds))
                {
                    return;
                }
            }
        }

        private class UiContext : SynchronizationContext
        {
            private readonly Dispatcher dispatcher;

            public UiContext(Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                dispatcher.BeginInvoke(() => d(state));
            }
        }
    }
}
