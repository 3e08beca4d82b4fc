/*
 * Declares logging for exceptions and for text messages, each with a Severity, an event ID and a
 * category. Each form has two overloads: one takes the HHLPSSEventIds enum and defaults category
 * to 0, and the other takes a raw int event ID with no defaults. An exception can be passed either
 * as an Exception object or as a SerializableExceptionDTO.
 */
using DALRIVIK.Lead.HHLPSS.Service.Contract.DTO.Support.Logging;
using DALRIVIK.Lead.HHLPSS.Service.Contract.Enums;
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract
{
    public interface IHHLPSSLoggerService  
    {
        void Log(Exception exception, Severity severity, HHLPSSEventIds eventId, short category = 0);

        void Log(Exception exception, Severity severity, int eventId, short category);

        void Log(SerializableExceptionDTO exception, Severity severity, int eventId, short category);

        void Log(SerializableExceptionDTO exception, Severity severity, HHLPSSEventIds eventId, short category = 0);

        void LogMessage(string errorMessage,
            Severity severity, 
            int eventId,  
            short category, 
            string sourceName, 
            bool isEcho);

        /// <summary>
        /// In this overload sourceName defaults to null and isEcho defaults to false, so a call
        /// needs only the message, the severity and the event ID.
        /// </summary>
        void LogMessage(string errorMessage,
            Severity severity, HHLPSSEventIds eventId,
            short category = 0,
            string sourceName = null,
            bool isEcho = false);
    }
}
