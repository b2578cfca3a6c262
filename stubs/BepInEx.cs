// Stand-in for the BepInEx host: only the members the plug-ins call. The log keeps every line it
// is given, so the host program and the tests can read what a plug-in wrote.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }

        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        private Logging.ManualLogSource logger;

        protected Logging.ManualLogSource Logger
        {
            get
            {
                if (logger == null)
                {
                    var info = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
                    logger = new Logging.ManualLogSource(info != null ? info.Name : GetType().Name);
                }
                return logger;
            }
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        /// <summary>Every line written by any source, oldest first, as "[Level:Source] text".</summary>
        public static readonly List<string> Lines = new List<string>();

        public string SourceName { get; }

        public ManualLogSource(string sourceName) { SourceName = sourceName; }

        public void LogInfo(object data) { Write("Info", data); }
        public void LogWarning(object data) { Write("Warning", data); }

        private void Write(string level, object data)
        {
            string line = "[" + level + ":" + SourceName + "] " + data;
            lock (Lines) Lines.Add(line);
        }
    }
}
