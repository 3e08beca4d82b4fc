/*
 * Contract for processing one HL7 file, which is given as a string.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.ELRFiles
{
    public interface IELRSingleFileProcessor
    {
        void ProcessHL7File(String file);
    }
}
