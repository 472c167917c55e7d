/*
 * Exercises watchCount's per-second and per-minute order limits and its log through OrderCounter,
 * a subclass that sets the limits, the window length and the log path, and exposes the two checks.
 * The tests use a window of 1000 and sleep 1100 ms to let it pass. Other tests cover the Big5 log
 * format under a non-Gregorian culture, the default log location, and a log path that cannot be
 * written.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using com.solnobex.tool;
using Xunit;

namespace BackEnd.Tests
{
  // A caller in another assembly reaches watchCount's protected internal members through its own derived class.
  class OrderCounter : watchCount
  {
    public OrderCounter(string log, int perSecond, int perMinute, long window)
    {
      // A null log keeps watchCount's default log path, which the default-location test relies on.
      if (log != null)
        logFile = log;
      MaxCountSecond = perSecond;
      MaxCountMinute = perMinute;
      Second = window;
      // Both limits get the same short window, so the per-minute test waits about a second instead
      // of a minute.
      Minute = window;
    }

    public bool BySecond() { return checkOrderCountBySecond(); }
    public bool ByMinute() { return checkOrderCountByMinute(); }
  }

  public class watchCountTests
  {
    const long Window = 1000;

    static string TempLog()
    {
      return Path.Combine(Path.GetTempPath(), "watchCount-" + Guid.NewGuid().ToString("N") + ".log");
    }

    [Fact]
    public void PerSecondLimitRefusesOverMaxUntilWindowPasses()
    {
      var counter = new OrderCounter(TempLog(), 3, 100, Window);
      Assert.True(counter.BySecond());
      Assert.True(counter.BySecond());
      Assert.True(counter.BySecond());
      // The fourth call inside the window goes over the maximum of 3 and is refused, and so is the
      // fifth.
      Assert.False(counter.BySecond());
      Assert.False(counter.BySecond());
      // Waiting 100 ms past the window lets the earlier checks age out, so counting starts again.
      Thread.Sleep((int)Window + 100);
      Assert.True(counter.BySecond());
      Assert.True(counter.BySecond());
    }

    [Fact]
    public void PerMinuteLimitRefusesOverMaxUntilWindowPasses()
    {
      var counter = new OrderCounter(TempLog(), 5, 2, Window);
      Assert.True(counter.ByMinute());
      Assert.True(counter.ByMinute());
      Assert.False(counter.ByMinute());
      Thread.Sleep((int)Window + 100);
      Assert.True(counter.ByMinute());
      Assert.True(counter.ByMinute());
      Assert.False(counter.ByMinute());
    }

    [Fact]
    public void EveryCheckIsAppendedToTheLogInBig5()
    {
      string log = TempLog();
      Encoding big5 = Encoding.GetEncoding(950);
      File.WriteAllText(log, "下單紀錄\r\n", big5);
      var counter = new OrderCounter(log, 1, 100, Window);
      CultureInfo culture = Thread.CurrentThread.CurrentCulture;
      // Thai culture uses the Buddhist calendar, so the year assert below shows that the stamp
      // keeps the Gregorian year whatever the thread culture; the finally block restores the
      // culture for later code on this thread.
      Thread.CurrentThread.CurrentCulture = new CultureInfo("th-TH");
      try
      {
        counter.BySecond();
        counter.BySecond();
        counter.ByMinute();
      }
      finally
      {
        Thread.CurrentThread.CurrentCulture = culture;
      }

      string[] lines = File.ReadAllText(log, big5).Split(new[] { "\r\n" }, StringSplitOptions.None);
      // The text written first plus three appended lines, each ending in CRLF, splits into five
      // parts with the last one empty; the refused second BySecond call is logged too, and every
      // line ends with count = 1.
      Assert.Equal(5, lines.Length);
      Assert.Equal("下單紀錄", lines[0]);
      string stamp = @"^\d{4}/\d{2}/\d{2} \d{2}:\d{2}:\d{2}\.\d{3}  ms : \d+ count = ";
      Assert.Matches(stamp + "1$", lines[1]);
      Assert.StartsWith(DateTime.Now.Year + "/", lines[1]);
      Assert.Matches(stamp + "1$", lines[2]);
      Assert.Matches(stamp + "1$", lines[3]);
      Assert.Equal("", lines[4]);
      File.Delete(log);
    }

    [Fact]
    public void DefaultLogIsInTheUsersVIPTradingSystemFolder()
    {
      string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "VIPTradingSystem");
      // Only a folder that this test created is deleted afterward, so a user's existing logs are
      // kept.
      bool made = !Directory.Exists(folder);
      string log = Path.Combine(folder, "API", "LOG", "watchCount.log");
      // The directory must exist beforehand, because a log that cannot be written is skipped, as
      // the last test shows, and the length check would then fail.
      Directory.CreateDirectory(Path.GetDirectoryName(log));
      long before = File.Exists(log) ? new FileInfo(log).Length : 0;
      try
      {
        new OrderCounter(null, 1, 100, Window).BySecond();
        Assert.True(new FileInfo(log).Length > before);
      }
      finally
      {
        if (made)
          Directory.Delete(folder, true);
      }
    }

    [Fact]
    public void UnwritableLogIsIgnored()
    {
      // The GUID folder is never created, so every write to this path fails.
      string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "watchCount.log");
      var counter = new OrderCounter(log, 1, 1, Window);
      Assert.True(counter.BySecond());
      Assert.False(counter.BySecond());
      // The per-minute count is kept apart from the per-second one, so its first check passes
      // against a maximum of 1 even after the refused per-second check.
      Assert.True(counter.ByMinute());
      Assert.False(File.Exists(log));
    }
  }
}
