// Stands in for Android.Runtime.Extensions (Mono.Android): JavaCast, which gives a Java object as one of the
// Java types it implements. The stand-in phone's objects are .NET objects: the cast is theirs, and one they
// don't take throws, as on Android.
using System;

namespace Android.Runtime
{
    public static class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null)
                return null;
            return instance as TResult ?? throw new InvalidCastException(instance.GetType().FullName + " is not a " + typeof(TResult).FullName);
        }
    }
}
