/*
 * Holds the mutable state of one named session: its code and name, search settings, page and
 * scroll counters, status flags, shared settings, and lists of targets, results, logs and ids with
 * the counters JmlInsert, JmlUpdate and JmlIgnored. The constructor fills every property with a
 * default, so no string or list starts null. SetData later swaps in whole result and log lists and
 * stamps the time of that change.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string LastProcess
        {
            get;
            set;
        }

        public string SearchKeyword
        {
            get;
            set;
        }

        public string Category
        {
            get;
            set;
        }

        public int TargetLimit
        {
            get;
            set;
        }

        public bool IsDebug
        {
            get;
            set;
        }

        public bool IsLoadImage
        {
            get;
            set;
        }

        public int Page
        {
            get;
            set;
        }

        public int ScrollKe
        {
            get;
            set;
        }

        public bool IsProcessing
        {
            get;
            set;
        }

        public bool IsStopScroll
        {
            get;
            set;
        }

        public AppSettings Cfg
        {
            get;
            set;
        }

        public List<LeadTarget> Targets
        {
            get;
            set;
        }

        public List<Lead> Results
        {
            get;
            set;
        }

        public List<Log> Logs
        {
            get;
            set;
        }

        public List<string> ListIds
        {
            get;
            set;
        }

        public List<string> ListIdsStr
        {
            get;
            set;
        }

        public int JmlInsert
        {
            get;
            set;
        }

        public int JmlUpdate
        {
            get;
            set;
        }

        public int JmlIgnored
        {
            get;
            set;
        }

        /// <summary>
        /// Kept in UTC; within this class it is set only by the constructor and by SetData.
        /// </summary>
        public DateTime LastUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Strings start empty rather than null, Page and ScrollKe start at 1 rather than 0,
        /// TargetLimit starts at 10, and each list is a fresh empty instance owned by this session.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Replaces both lists as a whole rather than merging into the existing ones, then
        /// refreshes LastUpdate so it reflects this replacement.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            // Stores the caller's list references directly, so later changes the caller makes to
            // those lists show up in this session, and a null argument is kept as null.
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
