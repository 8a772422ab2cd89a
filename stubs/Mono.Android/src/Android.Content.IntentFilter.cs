// Stands in for Android.Content.IntentFilter (Mono.Android): the broadcast actions a receiver takes.
using System.Collections.Generic;

namespace Android.Content
{
    public partial class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();

        public IntentFilter()
        {
        }

        public IntentFilter(string action)
        {
            actions.Add(action);
        }

        /// <summary>
        /// This stub adds duplicates too, while Android keeps each action once.
        /// </summary>
        public void AddAction(string action) => actions.Add(action);

        public bool HasAction(string action) => actions.Contains(action);

        public IList<string> Actions => actions;
    }
}
