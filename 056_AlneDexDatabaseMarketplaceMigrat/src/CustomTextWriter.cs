/*
 * Sends every text write to several inner writers at once, so one call can reach, for example,
 * both the console and a log file. Each Write, WriteLine, Flush and Close override loops over the
 * Writers array in order and makes the same call on each element. The wrapper keeps no buffer or
 * state of its own beyond that array. If one inner writer throws, the writers after it in the
 * array do not get that call.
 */
using System;
using System.IO;
using System.Text;

namespace AlneDex.Database.Marketplace.Migration.UsualSuppliersFromExcel.Loading
{
    /// <summary>
    /// Every override repeats the call on each inner writer. Each inner writer therefore formats
    /// values with its own FormatProvider and ends lines with its own NewLine.
    /// </summary>
    public class CustomTextWriter : TextWriter
    {
        /// <summary>
        /// The array passed to the constructor is stored as is, not copied, so later changes the
        /// caller makes to its elements also change where output goes.
        /// </summary>
        public TextWriter[] Writers { get; private set; }

        /// <summary>
        /// At least one writer is required because Encoding reads the first element. An empty array
        /// throws here, before Writers is set.
        /// </summary>
        public CustomTextWriter(TextWriter[] writers)
        {
            if (writers.Length < 1)
            {
                throw new Exception(
                    "Invalid TextWriter Array: Length must be greater or equal than 1");
            }
            // The array is kept in its given order, and that order is the order in which inner
            // writers receive each call.
            Writers = writers;
        }

        /// <summary>
        /// Only the first writer's encoding is reported, even if later writers use a different one.
        /// </summary>
        public override Encoding Encoding => Writers[0].Encoding;

        /// <summary>
        /// Closes each inner writer, so the wrapper's callers must not keep using those writers
        /// afterwards.
        /// </summary>
        public override void Close()
        {
            foreach (var w in Writers)
            {
                w.Close();
            }
        }

        /// <summary>
        /// Each inner writer flushes its own buffer. Writers with AutoFlush on are already up to
        /// date.
        /// </summary>
        public override void Flush()
        {
            foreach (var w in Writers)
            {
                w.Flush();
            }
        }

        /// <summary>
        /// The whole buffer is passed to each writer, which reads the same characters, so the
        /// caller must not change the array during the call.
        /// </summary>
        public override void Write(char[] buffer)
        {
            foreach (var w in Writers)
            {
                w.Write(buffer);
            }
        }

        /// <summary>
        /// Index and count are checked by each inner writer, so a bad range throws at the first
        /// writer and nothing reaches the others.
        /// </summary>
        public override void Write(char[] buffer, int index, int count)
        {
            foreach (var w in Writers)
            {
                w.Write(buffer, index, count);
            }
        }

        public override void Write(ulong value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(bool value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(char value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(uint value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(decimal value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        /// <summary>
        /// String writes reach each writer unchanged, with no formatting step in the wrapper.
        /// </summary>
        public override void Write(string value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(double value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(float value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(int value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        public override void Write(long value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        /// <summary>
        /// Each writer turns the object into text itself, so ToString runs once per writer.
        /// </summary>
        public override void Write(object value)
        {
            foreach (var w in Writers)
            {
                w.Write(value);
            }
        }

        /// <summary>
        /// The format string and argument array are passed through, and each writer parses and
        /// formats them separately.
        /// </summary>
        public override void Write(string format, params object[] arg)
        {
            foreach (var w in Writers)
            {
                w.Write(format, arg);
            }
        }

        public override void Write(string format, object arg0)
        {
            foreach (var w in Writers)
            {
                w.Write(format, arg0);
            }
        }

        public override void Write(string format, object arg0, object arg1)
        {
            foreach (var w in Writers)
            {
                w.Write(format, arg0, arg1);
            }
        }

        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            foreach (var w in Writers)
            {
                w.Write(format, arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Each writer appends its own line terminator after the characters.
        /// </summary>
        public override void WriteLine(char[] buffer)
        {
               foreach (var w in Writers)
            {
                w.WriteLine(buffer);
            }
        }

        /// <summary>
        /// The selected slice is written, then each writer's own line terminator.
        /// </summary>
        public override void WriteLine(char[] buffer, int index, int count)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(buffer, index, count);
            }
        }

        public override void WriteLine(ulong value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(bool value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(char value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(uint value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(decimal value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        /// <summary>
        /// Each writer writes the string followed by its own NewLine.
        /// </summary>
        public override void WriteLine(string value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        /// <summary>
        /// Writes only a line terminator to each inner writer.
        /// </summary>
        public override void WriteLine()
        {
            foreach (var w in Writers)
            {
                w.WriteLine();
            }
        }

        public override void WriteLine(double value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(float value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(int value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(long value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        public override void WriteLine(object value)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(value);
            }
        }

        /// <summary>
        /// Each writer does its own formatting, then adds its line terminator.
        /// </summary>
        public override void WriteLine(string format, params object[] arg)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(format, arg);
            }
        }

        public override void WriteLine(string format, object arg0)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(format, arg0);
            }
        }

        public override void WriteLine(string format, object arg0, object arg1)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(format, arg0, arg1);
            }
        }

        /// <summary>
        /// This is the last fan-out overload. Write and WriteLine overloads not overridden here
        /// fall back to TextWriter's own versions.
        /// </summary>
        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            foreach (var w in Writers)
            {
                w.WriteLine(format, arg0, arg1, arg2);
            }
        }
    }
}
