// Part of the phone stand-in: the device inputs a real phone would take from its hardware (GPS position,
// camera picture, scanned code, chosen file, signature). Device-facing stand-ins ask for them through the
// "DeviceInput" MessagingCenter contract; the text screen shows the prompt and the next `answer TEXT`
// completes it (an empty answer means the user cancelled).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AndroidDevice
{
    public sealed class DeviceInputs
    {
        public const string MessageKey = "DeviceInput";

        readonly List<Request> pending = new List<Request>();

        public DeviceInputs()
        {
            MessagingCenter.Subscribe<object, Tuple<string, TaskCompletionSource<string>>>(this, MessageKey, (sender, ask) =>
            {
                lock (pending) pending.Add(new Request(ask.Item1, ask.Item2));
            });
        }

        public IReadOnlyList<Request> Pending
        {
            get
            {
                lock (pending)
                {
                    pending.RemoveAll(r => r.Completion.Task.IsCompleted);
                    return pending.ToArray();
                }
            }
        }

        public sealed class Request
        {
            public Request(string prompt, TaskCompletionSource<string> completion)
            {
                Prompt = prompt;
                Completion = completion;
                AskedAt = Stopwatch.GetTimestamp();
            }

            public string Prompt { get; }
            public TaskCompletionSource<string> Completion { get; }
            public long AskedAt { get; }
        }
    }
}
