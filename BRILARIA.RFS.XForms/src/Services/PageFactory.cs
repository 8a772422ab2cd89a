/*
 * Keeps one instance of each page the call screens open again and again (popups, browses, the
 * add/update screens): GetView<T>() hands back the page made the first time, and the caller
 * re-initialises it (InitializeForm ...) before showing it.
 */
using System;
using System.Collections.Generic;

namespace BRILARIA.RFS.XForms
{
    public class PageFactory
    {
        private static PageFactory _instance;
        private static readonly object _lock = new object();
        private readonly Dictionary<Type, object> _views = new Dictionary<Type, object>();

        public static PageFactory Instance()
        {
            lock (_lock)
                return _instance ?? (_instance = new PageFactory());
        }

        public T GetView<T>() where T : class, new()
        {
            lock (_views)
            {
                if (_views.TryGetValue(typeof(T), out var view))
                    return (T)view;
                var created = new T();
                _views[typeof(T)] = created;
                return created;
            }
        }
    }
}
