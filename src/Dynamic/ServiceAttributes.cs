using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Dynamic
{
    /// <summary>
    /// Zero is Error, so an unset binding type is caught rather than read as HHLPSS.
    /// </summary>
    public enum EndPointType
    {
        Error = 0,
        HHLPSS,
        HHLPSSAjax,
        Melissa
    }

    /// <summary>
    /// A bitarray of all specified service hosts.  Use as an indicator to which services a service attribute applies.
    /// </summary>
    [Flags]
    public enum ServiceConsumedBy
    {
        /// <summary>
        /// Values are combined with |, for example Web | ELR = 0b_0110 = 6; a new consumer needs
        /// the next free bit, 0b_1000.
        /// </summary>
        None = 0b_0000,
        WindowsSvc = 0b_0001,
        ELR = 0b_0010,
        Web = 0b_0100
    }
    /// <summary>
    /// Hosts are told apart by value, with zero kept for an error.
    /// </summary>
    public enum ServiceHostType
    {
        /// <summary>
        /// Unkonown host. This behavior only exists to inidcate an error.  If you choose not to specify a service host value, then that service will 
        /// apply to all service hosts.
        /// </summary>
        ErrorUnkown = 0,

        /// <summary>
        /// HHLPSS Web Service
        /// </summary>
        HHLPSSWebService,

        /// <summary>
        /// RII Web Site
        /// </summary>
        RIIWebSite,

        /// <summary>
        /// External Website
        /// </summary>
        External,

        /// <summary>
        /// Melissa Address Web Service
        /// </summary>
        MelissaAddress,

        /// <summary>
        /// Melissa Geocoder Web Service
        /// </summary>
        MelissaGeocoder
    }


}
