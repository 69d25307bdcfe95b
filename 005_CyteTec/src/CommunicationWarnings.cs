/*
 * Numeric warning codes, consecutive from 110000 to 110016 except for one member. Every value is
 * explicit, so reordering members changes no number.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    [Guid("9CD183EB-83CD-4C50-BFD7-32DF3B61363D")]
    public enum CommunicationWarnings
    {
        gweNoParametersSet = 110000,
        gweNoWorkstationListSet = 110001,
        gweNoFTPHostSet = 110002,
        gweInvalidXMLFileName = 110003,
        gweNotConnectedToInternet = 110004,
        gweErrorCreatingFTP = 110005,
        gweNoLicenceForWorkstation = 110006,
        gweHasImportErrors = 110007,
        /// <summary>
        /// This value lies outside the 110000 series despite its position. A new member must use an
        /// unused value, because C# accepts duplicate enum values without warning.
        /// </summary>
        gweInternetConnectionErrors = 2770019,
        gweErrorCreatingPOP = 110008,
        gweErrorCreatingFileMailer = 110009,
        gweNoSMTPSendToSet = 110010,
        gweNoPOPServerSet = 110011,
        gweNoSenderAddressSet = 110012,
        gweNoServerUserSet = 110013,
        gweNoServerPasswordSet = 110014,
        gweNoSMTPServerSet = 110015,
        gweFTPContainSpaces = 110016
    }
}
