/*
 * Supplies request header sets and a platform label for the HTTP layer. Each header set is a
 * single static dictionary; the getters write a fresh Authorization token into it and return that
 * same instance, so all callers share it and a later call overwrites the token seen by earlier
 * holders. A getter returns null when the token is empty or the URL cannot be parsed, and
 * HttpNetworkManager treats a null header set as sending no extra headers.
 */
using System;
using System.Collections.Generic;
using NetCore.Http.Network;
using UnityEngine;

namespace NetCore.Http.Tools
{
    public static class HandleHelper
    {
        /// <summary>
        /// Authorization starts empty and is filled on each GetHeader call.
        /// </summary>
        private static readonly Dictionary<string, string> Header = new Dictionary<string, string>()
        {
            { "Authorization", "" },
            { "Content-Type", "application/json" },
            { "Accept-language", "zh-CN" }
        };
        
        /// <summary>
        /// Built once during HandleHelper's static initialisation, so sdp-app-id takes RunEnv.AppId
        /// for whatever CurrentRunEvn is at that moment; the same holds for ImResHeader, and later
        /// environment changes do not update either.
        /// </summary>
        private static readonly Dictionary<string, string> ShopHeader = new Dictionary<string, string>()
        {
            { "Authorization", "" },
            { "Content-Type", "application/json" },
            { "Accept-language", "zh-CN" },
            { "sdp-app-id", RunEnv.AppId },
            { "sdp-biz-type", "3dimtest" }
        };
        
        private static readonly Dictionary<string, string> ImResHeader = new Dictionary<string, string>()
        {
            { "Authorization", "" },
            { "Content-Type", "application/json" },
            { "Accept-language", "zh-CN" },
            { "sdp-app-id", RunEnv.AppId },
        };
        
        private static readonly Dictionary<string, string> CsHeader = new Dictionary<string, string>()
        {
            { "Content-Type", "application/json" },
            { "Accept-language", "zh-CN" }
        };

        /// <summary>
        /// Maps the Unity runtime to a label: macOS editor and player give "ios", Windows and Linux
        /// give "android", WebGL gives "web", and any other platform also falls back to "android".
        /// </summary>
        public static string Platform
        {
            get
            {
                switch (Application.platform)
                {
                    case RuntimePlatform.IPhonePlayer:
                    case RuntimePlatform.OSXEditor:
                    case RuntimePlatform.OSXPlayer:
                        return "ios";
                    
                    case RuntimePlatform.Android:
                    case RuntimePlatform.WindowsPlayer:
                    case RuntimePlatform.WindowsEditor:
                    case RuntimePlatform.LinuxPlayer:
                    case RuntimePlatform.LinuxEditor:
                        return "android";
                    
                    case RuntimePlatform.WebGLPlayer:
                        return "web";
                }

                return "android";
            }
        }
        
        public static Dictionary<string,string> GetHeader(string url, HttpMethod method)
        {
            try
            {
                // new Uri throws for a relative or malformed URL (for example an empty RunEnv base
                // URL joined to a path), and the catch turns that into a null header set.
                var uri = new Uri(url);
                var token = NdToken.GetAuth(uri, method);

                // No token gives null, not a header set without Authorization.
                if (string.IsNullOrEmpty(token))
                {
                    return null;
                }

                Header["Authorization"] = token;
                return Header;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return null;
            }
        }
        
        public static Dictionary<string,string> GetShopHeader(string url, HttpMethod method)
        {
            try
            {
                var uri = new Uri(url);
                var token = NdToken.GetAuth(uri, method);

                if (string.IsNullOrEmpty(token))
                {
                    return null;
                }

                ShopHeader["Authorization"] = token;
                return ShopHeader;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return null;
            }
        }

        public static Dictionary<string,string> GetImResHeader(string url, HttpMethod method, bool deleteHeader = false)
        {
            try
            {
                var uri = new Uri(url);
                var token = NdToken.GetAuth(uri, method);

                if (string.IsNullOrEmpty(token))
                {
                    return null;
                }

                ImResHeader["Authorization"] = token;
                // deleteHeader removes the key from the shared dictionary itself, so holders of
                // the returned reference lose Authorization too; the next call adds it back
                // through the indexer, which inserts missing keys.
                if (deleteHeader)
                {
                    ImResHeader.Remove("Authorization");
                }
            
                return ImResHeader;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return null;
            }
        }

        /// <summary>
        /// Returns the shared instance, which never gets an Authorization entry; a caller that
        /// modifies it changes it for every later caller.
        /// </summary>
        public static Dictionary<string, string> GetCsHeader()
        {
            return CsHeader;
        }
    }
}
