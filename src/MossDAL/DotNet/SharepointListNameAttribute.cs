/*
 * Marks an item class with the list name that UseListNameAttribute falls back to when no list name
 * is set.
 */
using System;

namespace MossDAL.DotNet
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SharepointListNameAttribute : Attribute
    {
        public string ListName { get; set; }

        public SharepointListNameAttribute(string listName)
        {
            this.ListName = listName;
        }
    }
}
