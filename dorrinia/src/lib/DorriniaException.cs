/*
 * Exception type carrying only a message, thrown for invalid data and signature failures.
 */
using System;
using System.Web;

namespace dorrinia.lib
{
    public class DorriniaException : Exception 
    {
          public DorriniaException(string msg) : base(msg) 
          { 
          }
     }
}
