/*
 * StoreVersionData groups a DataSource, a WebServiceVersion, a list of store names and a list of
 * Versions entries with a Trans. Each Versions entry describes one store release, and all its
 * fields, ReleaseDate included, are strings.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class StoreVersionData : DomainObject
    {
        public StoreVersionData() { }
        public StoreVersionData(string id) : base($"StoreVersionData", id) { }
        public string DataSource { get; set; }
        public string WebServiceVersion { get; set; }
        public List<string> Stores { get; set; }
        /// <summary>
        /// The property and its element type are both named Versions; C# allows this and resolves
        /// each use by context.
        /// </summary>
        public List<Versions> Versions { get; set; }
        public Trans trans { get; set; }
    }
    public class Versions
    {
        public Versions() { }
        public string Store { get; set; }
        public string Version { get; set; }
        public string ServiceVersion { get; set; }
        public string ReleaseDate { get; set; }
        public string ReleaseNotes { get; set; }
        public string InstallationNotes { get; set; }
        public string DownloadPath { get; set; }
    }
}
