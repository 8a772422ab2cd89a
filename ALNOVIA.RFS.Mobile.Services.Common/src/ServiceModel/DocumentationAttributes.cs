using System;

namespace ALNOVIA.RFS.Mobile.Services.ServiceModel
{
    /// <summary>
    /// Title of a domain object or request, as shown in the service's documentation
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public class TitleAttribute : Attribute
    {
        public TitleAttribute(string title) { Title = title; }
        public string Title { get; }
    }

    /// <summary>
    /// Description of a domain object or request
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public class DescriptionAttribute : Attribute
    {
        public DescriptionAttribute(string description) { Description = description; }
        public string Description { get; }
    }

    /// <summary>
    /// Open work noted on a domain object or request
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true)]
    public class ToDoAttribute : Attribute
    {
        public ToDoAttribute(string note) { Note = note; }
        public string Note { get; }
    }
}
