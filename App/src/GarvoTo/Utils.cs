/*
 * Defines an assembly attribute that holds a hash string, and a disposable timer that prints its
 * start time when created and its end and elapsed time when disposed.
 */
using System;

[AttributeUsage(AttributeTargets.Assembly)]
public class S1GitHash : Attribute
{
    string hash;

    public S1GitHash(string txt) 
    {
        hash = txt;  
    }
}

namespace GarvoTo
{
    class Timer : IDisposable
    {
        private DateTime start;

        public Timer()
        {
            start = DateTime.Now;
            Console.WriteLine(String.Format("Started at: {0}", start));
                
        }

        public void Dispose()
        { 
            DateTime end = DateTime.Now;
            Console.WriteLine(String.Format("Ended at: {0}", end));
            // Both times come from local DateTime.Now, so a clock change during the run alters
            // this span.
            TimeSpan duration = end - start;
            Console.WriteLine(String.Format("Duration = {0}",duration));
        }
    }
}
