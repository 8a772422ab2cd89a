namespace BRILARIA.Licensing
{
    public class LicenseKey
    {
        #region Servicestack

        /// <summary>
        /// Servicestack
        /// </summary>
        public static string Servicestack
        {
            get { return "YOUR_SERVICESTACK_LICENSE_KEY"; }
        }
        #endregion


        #region Evviria 7.1 and earlier

        /// <summary>
        /// Evviria GSDK License Key
        /// </summary>
        public static string EvviriaKeyGSDK
        {
            get { return "YOUR_EVVIRIA_GSDK_LICENSE_KEY"; }
        }


        /// <summary>
        /// Evviria GSDK Serial Number
        /// </summary>
        public static string EvviriaSerialNumberGSDK
        {
            get { return "YOUR_EVVIRIA_GSDK_SERIAL_NUMBER"; }
        }

        /// <summary>
        /// Evviria RDK Serial Number
        /// </summary>
        public static string EvviriaSerialNumberRDK
        {
            get { return "YOUR_EVVIRIA_RDK_SERIAL_NUMBER"; }
        }


        /// <summary>
        /// Evviria RDK License Key
        /// </summary>
        public static string EvviriaKeyRDK
        {
            get { return "YOUR_EVVIRIA_RDK_LICENSE_KEY"; }
        }

        #endregion


        #region Evviria 7.0

        /// <summary>
        /// Evviria GSDK 7.0 License Key
        /// </summary>
        public static string EvviriaKeyGSDK_7_0
        {
            get { return "YOUR_EVVIRIA_GSDK_7_0_LICENSE_KEY"; }
        }


        /// <summary>
        /// Evviria GSDK 7.0 Serial Number
        /// </summary>
        public static string EvviriaSerialNumberGSDK_7_0
        {
            get { return "YOUR_EVVIRIA_GSDK_7_0_SERIAL_NUMBER"; }
        }

        /// <summary>
        /// Evviria RDK 7.0 Serial Number
        /// </summary>
        public static string EvviriaSerialNumberRDK_7_0
        {
            get { return "YOUR_EVVIRIA_RDK_7_0_SERIAL_NUMBER"; }
        }


        /// <summary>
        /// Evviria RDK 7.0 License Key
        /// </summary>
        public static string EvviriaKeyRDK_7_0
        {
            get { return "YOUR_EVVIRIA_RDK_7_0_LICENSE_KEY"; }
        }

        #endregion


        #region Evviria 8.0

        /// <summary>
        /// Evviria RDK 8.0 Serial Number
        /// </summary>
        public static string EvviriaSerialNumberRDK_8_0
        {
            get { return "YOUR_EVVIRIA_RDK_8_0_SERIAL_NUMBER"; }
        }


        /// <summary>
        /// Evviria RDK 8.0 License Key
        /// </summary>
        public static string EvviriaKeyRDK_8_0
        {
            get { return "YOUR_EVVIRIA_RDK_8_0_LICENSE_KEY"; }
        }

        #endregion
    }
}
