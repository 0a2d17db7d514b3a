using System;
using System.IO;

namespace ExtraFuncs
{
   /// <summary>
   /// The program's ini file and log, both in the application's folder.
   /// </summary>
   [Serializable]
   public class TDBFuncs
   {
      /// <summary>The value of Key in Section of the ini file; empty when any of them is missing.</summary>
      public string GetInfoInIniFile(string Section, string Key)
      {
         string IniFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Coils.ini");
         string AktSection = "";
         if (!File.Exists(IniFile))
            return "";
         foreach (string Line in File.ReadAllLines(IniFile))
         {
            string s = Line.Trim();
            int i = s.IndexOf('=');
            if (s.StartsWith("[") && s.EndsWith("]"))
               AktSection = s.Substring(1, s.Length - 2).Trim();
            else if (i > 0 && string.Equals(AktSection, Section, StringComparison.OrdinalIgnoreCase)
               && string.Equals(s.Substring(0, i).Trim(), Key, StringComparison.OrdinalIgnoreCase))
               return s.Substring(i + 1).Trim();
         }
         return "";
      }

      /// <summary>
      /// Status 1 starts logging to FileName, or to the log file in the application's folder when
      /// it is empty; 0 leaves logging off.
      /// </summary>
      public void InitLog(string FileName, int Status)
      {
         if (Status != 1)
            return;
         if (FileName == "")
            FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Coils.log");
         File.AppendAllText(FileName, DateTime.Now.ToString() + " Logging started" + Environment.NewLine);
      }
   }
}
