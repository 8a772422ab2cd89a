// Part of the stand-in for Xamarin.Forms.Platform.Android: the phone's UI thread. One thread runs the posted
// work in order, under a SynchronizationContext that posts back to it (so awaits in UI code resume on it), and
// counts the async void operations (event handlers) still running, so the text screen can tell when the app
// has settled after a command.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class MainLoop
    {
        static readonly Lazy<MainLoop> current = new Lazy<MainLoop>(() => new MainLoop());

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread thread;
        int pending;
        int operations;

        MainLoop()
        {
            Context = new LoopContext(this);
            thread = new Thread(Run) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        public static MainLoop Current => current.Value;

        public SynchronizationContext Context { get; }

        public bool IsMainThread => Thread.CurrentThread == thread;

        /// <summary>Async void operations (UI event handlers) started on the loop and not yet finished.</summary>
        public int RunningOperations => Volatile.Read(ref operations);

        /// <summary>True when no posted work waits to run.</summary>
        public bool IsIdle => Volatile.Read(ref pending) == 0;

        /// <summary>Raised on the loop each time its queue has run empty.</summary>
        public event Action Idle;

        /// <summary>An error that escaped a UI callback (the phone would crash); the loop goes on.</summary>
        public event Action<Exception> Error;

        public void Post(Action action)
        {
            Interlocked.Increment(ref pending);
            queue.Add(action);
        }

        public Task InvokeAsync(Action action)
        {
            var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            Post(() =>
            {
                try { action(); done.SetResult(true); }
                catch (Exception ex) { done.SetException(ex); }
            });
            return done.Task;
        }

        public void Invoke(Action action)
        {
            if (IsMainThread)
                action();
            else
                InvokeAsync(action).GetAwaiter().GetResult();
        }

        void Run()
        {
            SynchronizationContext.SetSynchronizationContext(Context);
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    Report(ex);
                }
                if (Interlocked.Decrement(ref pending) == 0)
                {
                    try { Idle?.Invoke(); }
                    catch (Exception ex) { Report(ex); }
                }
            }
        }

        void Report(Exception ex)
        {
            if (Error != null)
                Error(ex);
            else
                Console.Error.WriteLine("[main] " + ex);
        }

        sealed class LoopContext : SynchronizationContext
        {
            readonly MainLoop loop;

            public LoopContext(MainLoop loop)
            {
                this.loop = loop;
            }

            public override void Post(SendOrPostCallback d, object state) => loop.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => loop.Invoke(() => d(state));

            public override void OperationStarted() => Interlocked.Increment(ref loop.operations);

            public override void OperationCompleted() => Interlocked.Decrement(ref loop.operations);

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
