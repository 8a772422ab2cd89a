// Stand-in for FormsToolkit.MessagingServiceAlert / MessagingServiceQuestion (FormsToolkit package, not
// served here): the payloads App's "Field Service" and "DisplayQuestion" subscriptions show.
using System;

namespace FormsToolkit
{
    public class MessagingServiceAlert
    {
        public string Message { get; set; }
        public string Cancel { get; set; }
        public Action OnCompleted { get; set; }
    }

    public class MessagingServiceQuestion
    {
        public string Question { get; set; }
        public string Positive { get; set; }
        public string Negative { get; set; }
        public Action<bool> OnCompleted { get; set; }
    }
}
