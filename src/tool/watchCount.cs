/*
 * Limits order submissions with two separate fixed-window counters, one per second and one per
 * minute, each timed by its own Stopwatch. checkOrderCountBySecond and checkOrderCountByMinute
 * return true when another order fits in the current window and false when the limit is reached. A
 * window starts with the first counted call and restarts once its length in milliseconds has
 * passed. The two checks share no state, so both limits apply only if both methods are called.
 * Every check writes a timestamped line with the elapsed milliseconds and the count to the log
 * file, and also raises a private trace event when traceFlag is set.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text;

namespace com.solnobex.tool
{
	/// <summary>
	/// 每秒 / 每分鐘內下單次數之計算
	/// </summary>
  public class watchCount : IDisposable
  {
    private string _logfile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "VIPTradingSystem", "API", "LOG", "watchCount.log");
    private StreamWriter logStreamWriter;
    /// <summary>
    /// Defaults allow at most 5 orders per 1000 ms window and 100 per 60000 ms window; window
    /// lengths are compared against Stopwatch.ElapsedMilliseconds.
    /// </summary>
    private int _Counts_MAX = 5;
    private int _Counts = 0;
    private int _Countm_MAX = 100;
    private long _sencond_MAX = 1000;
    private long _minute_MAX = 60 * 1000;
    private int _Countm = 0;
    private bool _traceFlag = false;
    private delegate void tracehandlem(string msg);
    private event tracehandlem tracem;
    private delegate void tracehandles(string msg);
    private event tracehandles traces;

    Stopwatch _watchs;
    Stopwatch _watchm;

    /// <summary>
    /// Both stopwatches are created stopped, and each check starts its own on first use.
    /// </summary>
    protected internal watchCount()
    {
      this._watchs = new Stopwatch();
      this._watchm = new Stopwatch();
    }
    protected internal int MaxCountSecond
    {
      get
      {
        return this._Counts_MAX;
      }
      set
      {
        this._Counts_MAX = value;
      }
    }

    protected internal int MaxCountMinute
    {
      get
      {
        return this._Countm_MAX;
      }
      set
      {
        this._Countm_MAX = value;
      }
    }
    protected internal string logFile
    {
      get
      {
        return this._logfile;
      }
      set
      {
        this._logfile = value;
      }
    }
    protected internal bool traceFlag
    {
      get { return _traceFlag; }
      set { _traceFlag = value; }
    }

		/// <summary>
    /// 秒計算區間(毫秒)
    /// </summary>
    protected internal long Second
    {
      // With a window of 0, the test elapsed > -1 always holds in checkOrderCountBySecond, so
      // every call restarts the window and returns true.
      get { return _sencond_MAX; }
      set { _sencond_MAX = value; }
    }
    /// <summary>
    /// 分鐘計算區間(毫秒)
    /// </summary>
    protected internal long Minute
    {
      get { return _minute_MAX; }
      set { _minute_MAX = value; }
    }

		/// <summary>
    /// 檢查分鐘內可以下單次數
    /// </summary>
    /// <returns></returns>
    protected internal bool checkOrderCountByMinute()
    {
      // A window that has run its full length (elapsed > length-1, meaning at least the length in
      // whole ms) is dropped, and counting restarts from zero.
      if (this._watchm.ElapsedMilliseconds > (_minute_MAX - 1))
      {
        this._watchm.Reset();
        this._watchm.Stop();
        this._Countm = 0;
        this._watchm.Start();
      }

      // A zero count means nothing has been counted in this window yet, so timing restarts from
      // this call.
      if (this._Countm == 0)
      {
        this._watchm.Reset();
        this._watchm.Stop();
        this._watchm.Start();
      }

      // With the defaults, calls 1 to 100 within 60000 ms of the first are counted and return
      // true. Call 101 goes to the else branch and returns false until 60000 ms have passed; then
      // the check at the top resets the count and that call counts as 1.
      if (this._Countm < this._Countm_MAX)
      {
        if (this._watchm.ElapsedMilliseconds > (_minute_MAX - 1))
        {
          this._watchm.Reset();
          this._watchm.Stop();
          this._Countm = 0;
          string str = "ms : " + this._watchm.ElapsedMilliseconds.ToString() + " count = " + this._Countm.ToString();
          OnTracem(str);
          return false;
        }
        else
        {
          this._Countm++;
        }

      }
      else
      {
        // This branch is reached only at the limit: a full window restarts counting with this call
        // as 1, and otherwise the order is refused.
        if (this._watchm.ElapsedMilliseconds > (_minute_MAX - 1))
        {
          this._watchm.Reset();
          this._watchm.Stop();
          this._watchm.Start();
          this._Countm = 1;
        }
        else
        {
          string str = "ms : " + this._watchm.ElapsedMilliseconds.ToString() + " count = " + this._Countm.ToString();
          OnTracem(str);
          return false;
        }
      }

      string strm = "ms : " + this._watchm.ElapsedMilliseconds.ToString() + " count = " + this._Countm.ToString();
      OnTracem(strm);
      return true;
    }

		/// <summary>
    /// 檢查s(秒)內可以下單次數
    /// </summary>
    protected internal bool checkOrderCountBySecond()
    {
      // The count is 0 only before the first call, so this starts the first window and counts this
      // order as 1.
      if (this._Counts == 0)
      {
        this._watchs.Reset();
        this._watchs.Stop();
        this._watchs.Start();
        this._Counts = 1;
        string str = "ms : " + this._watchs.ElapsedMilliseconds.ToString() + " count = " + this._Counts.ToString();
        OnTraces(str);
        return true;
      }

      // With the defaults, calls 1 to 5 within 1000 ms of the window start return true and call 6
      // returns false. The first call at 1000 ms or later restarts the window with a count of 1.
      // Windows are fixed from their first call and do not slide.
      if (this._watchs.ElapsedMilliseconds > (_sencond_MAX - 1))
      {
        this._watchs.Reset();
        this._watchs.Stop();
        this._watchs.Start();
        this._Counts = 1;
        string str = "ms : " + this._watchs.ElapsedMilliseconds.ToString() + " count = " + this._Counts.ToString();
        OnTraces(str);
        return true;
      }

      if (this._Counts < this._Counts_MAX)
      {
        this._Counts++;
      }
      else
      {
        if (this._watchs.ElapsedMilliseconds > (_sencond_MAX - 1))
        {
          this._watchs.Reset();
          this._watchs.Stop();
          this._watchs.Start();
          this._Counts = 1;
        }
        else
        {
          string str = "ms : " + this._watchs.ElapsedMilliseconds.ToString() + " count = " + this._Counts.ToString();
          OnTraces(str);
          return false;
        }
      }

      string strs = "ms : " + this._watchs.ElapsedMilliseconds.ToString() + " count = " + this._Counts.ToString();
      OnTraces(strs);

      return true;
    }

    private void WriteLog(string text)
    {
      // The invariant culture keeps the timestamp format the same on any locale, and each line
      // ends in CRLF.
      string txt = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture) + "  " + text + "\r\n";
      try
      {
        // Text is written with code page 950, and any exception is swallowed, so a logging failure
        // never changes a check's result.
        System.IO.File.AppendAllText(_logfile, txt, Encoding.GetEncoding(950));
      }
      catch (Exception)
      {   
      }
      finally
      {
        if (logStreamWriter != null)
        {
          logStreamWriter.Close();
        }
      }
    }

    private void OnTraces(string Data)
    {
      // The log line is written on every call, but the event fires only when traceFlag is true and
      // a handler is attached.
      WriteLog(Data);
      
      if (_traceFlag)
      {
        if (traces != null)
          traces(Data);
      }
    }
    private void OnTracem(string Data)
    {
      WriteLog(Data);
      
      if (_traceFlag)
      {
        if (tracem != null)
          tracem(Data);
      }
     }

    /// <summary>
    /// Dispose only suppresses finalization.
    /// </summary>
    public void Dispose()
    {
      GC.SuppressFinalize(this);
    }

  }
}
