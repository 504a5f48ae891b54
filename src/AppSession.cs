/*
 * Holds the mutable state of one collection run in public properties, with defaults set by the
 * constructor and result and log lists swapped in together through SetData.
 */
using System;
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string LastProcess { get; set; }
    public string SearchKeyword { get; set; }
    public string Category { get; set; }
    public Int32 TargetLimit { get; set; }
    public Boolean IsDebug { get; set; }
    public Boolean IsLoadImage { get; set; }
    public Int32 Page { get; set; }
    public Int32 ScrollKe { get; set; }
    public Boolean IsProcessing { get; set; }
    public Boolean IsStopScroll { get; set; }
    public AppSettings Cfg { get; set; }
    public List<LeadTarget> Targets { get; set; }
    public List<Lead> Results { get; set; }
    public List<Log> Logs { get; set; }
    public List<string> ListIds { get; set; }
    public List<string> ListIdsStr { get; set; }
    public Int32 JmlInsert { get; set; }
    public Int32 JmlUpdate { get; set; }
    public Int32 JmlIgnored { get; set; }
    public DateTime LastUpdate { get; set; }

    /// <summary>
    /// Every list starts empty rather than null and every text field starts as an empty string, so
    /// callers can add to or read them at once; the counters start at zero.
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
        // Page and ScrollKe both start at 1, so counting is one-based.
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
    /// Stores the given list objects themselves rather than copies, so the caller's later changes
    /// show here and a null argument leaves that property null; each call stamps LastUpdate in UTC.
    /// </summary>
    public void SetData(List<Lead> results, List<Log> logs)
    {
        Results = results;
        Logs = logs;
        LastUpdate = DateTime.UtcNow;
    }
}
