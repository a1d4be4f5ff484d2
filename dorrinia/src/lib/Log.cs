/*
 * A static console logger. Debug, Info and Error each write only when DorriniaConfig.LOG_LEVENL
 * reaches its threshold (3, 2 and 1 respectively), and all three go through WriteLog.
 */
using System;

namespace dorrinia.lib
{
    public class Log
    {
        //日志等级见DorriniaConfig.LOG_LEVENL：0.不输出日志；1.只输出错误信息; 2.输出错误和正常信息; 3.输出所有信息
        public static void Debug(string className, string content)
        {
            if (DorriniaConfig.LOG_LEVENL >= 3)
                WriteLog("DEBUG", className, content);
        }

        public static void Info(string className, string content)
        {
            if (DorriniaConfig.LOG_LEVENL >= 2)
                WriteLog("INFO", className, content);
        }

        public static void Error(string className, string content)
        {
            if (DorriniaConfig.LOG_LEVENL >= 1)
                WriteLog("ERROR", className, content);
        }

        //输出到控制台：时间、等级、类名、内容
        protected static void WriteLog(string type, string className, string content)
        {
            // Writes one line per call: local time to the second, the bracketed level, the class
            // name, then the text.
            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + type + "] " + className + ": " + content);
        }
    }
}
