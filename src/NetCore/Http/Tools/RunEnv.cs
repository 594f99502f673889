/*
 * Holds the selected run environment and derives from it the app id, base URLs and server names
 * the HTTP layer uses. Each property re-reads CurrentRunEvn on every access, so switching
 * environment affects later reads; the plain static fields at the end do not depend on it.
 */
using UnityEngine;

namespace NetCore.Http.Tools
{
    public class RunEnv
    {
        /// <summary>
        /// DEVELOPMENT, DEBUG, PREPRODUCTION, PRESSURE and both AWS environments share one id; only
        /// PRODUCTION differs, and an unlisted enum value yields an empty string.
        /// </summary>
        public static string AppId
        {
            get
            {
                switch (CurrentRunEvn)
                {
                    case RunEnvType.DEVELOPMENT:
                    case RunEnvType.DEBUG:
                    case RunEnvType.PREPRODUCTION:
                    case RunEnvType.PRESSURE:
                        return "YOUR_TEST_APP_ID";
                    case RunEnvType.PRODUCTION:
                        return "YOUR_PRODUCTION_APP_ID";
                    case RunEnvType.AWS:
                    case RunEnvType.AWSCA:
                        return "YOUR_TEST_APP_ID";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// The four non-production, non-AWS environments share one base URL; PRODUCTION and each
        /// AWS variant get their own.
        /// </summary>
        public static string UrlCs
        {
            get
            {
                switch (CurrentRunEvn)
                {
                    case RunEnvType.DEVELOPMENT:
                        return "https://cs-beta.example/v0.1";
                    case RunEnvType.DEBUG:
                        return "https://cs-beta.example/v0.1";
                    case RunEnvType.PRESSURE:
                        return "https://cs-beta.example/v0.1";
                    case RunEnvType.PREPRODUCTION:
                        return "https://cs-beta.example/v0.1";
                    case RunEnvType.PRODUCTION:
                        return "https://cs.example/v0.1";
                    case RunEnvType.AWS:
                        return "https://cs-aws.example/v0.1";
                    case RunEnvType.AWSCA:
                        return "https://cs-awsca.example/v0.1";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// PRESSURE, both AWS environments and any unlisted value return an empty name.
        /// </summary>
        public static string CsServerName
        {
            get
            {
                switch (CurrentRunEvn)
                {
                    case RunEnvType.DEVELOPMENT:
                        return "dev_content_im3d_data";
                    case RunEnvType.DEBUG:
                        return "qa_content_im3d_resource";
                    case RunEnvType.PRESSURE:
                        return "";
                    case RunEnvType.PREPRODUCTION:
                        return "preproduction_content_im3d_resou";
                    case RunEnvType.PRODUCTION:
                        return "im3d_resource";
                    case RunEnvType.AWS:
                    case RunEnvType.AWSCA:
                        return "";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// PRESSURE and both AWS environments have no base URL here; a caller that appends a path
        /// to the empty string gets a relative URL.
        /// </summary>
        public static string UrlImRes
        {
            get
            {
                switch (CurrentRunEvn)
                {
                    case RunEnvType.DEVELOPMENT:
                        return "http://im3d-resource-dev.example/v0.1";
                    case RunEnvType.DEBUG:
                        return "http://im3d-resource-qa.example/v0.1";
                    case RunEnvType.PRESSURE:
                        return "";
                    case RunEnvType.PREPRODUCTION:
                        return "https://im3d-resource-beta.example/v0.1";
                    case RunEnvType.PRODUCTION:
                        return "https://im3d-resource.example/v0.1";
                    case RunEnvType.AWS:
                        return "";
                    case RunEnvType.AWSCA:
                        return "";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Defaults to PREPRODUCTION; HandleHelper copies AppId into its headers only once, so set
        /// this before HandleHelper is first used.
        /// </summary>
        public static RunEnvType CurrentRunEvn { get; set; } = RunEnvType.PREPRODUCTION;

        public static string CsPathNameOfRoleData = "avatar";

        /// <summary>
        /// Fixed text equal to CsServerName's PREPRODUCTION value; unlike that property, it does
        /// not follow CurrentRunEvn.
        /// </summary>
        public static string CsPathName = "preproduction_content_im3d_resou";

        /// <summary>
        /// Read once during RunEnv's static initialisation from Unity's per-application writable
        /// data folder.
        /// </summary>
        public static string DataPah = Application.persistentDataPath;
    }
}
