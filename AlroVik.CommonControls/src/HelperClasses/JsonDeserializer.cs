using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace AlroVik.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        /// <summary>
        /// Only the parse is guarded. Download errors still throw, while bad JSON returns
        /// default(T), which is null for reference types.
        /// </summary>
        public static T DeserializeJsonFromUrl(string url)
        {
            using (var client = new WebClient())
            {
                var data = client.DownloadData(url);
                var htmlContent = Encoding.UTF8.GetString(data);
                try
                {
                    return JsonConvert.DeserializeObject<T>(htmlContent);
                }
                catch (Exception e)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// Unlike DeserializeJson, file read and parse errors here and in DeserializeJsonFromPath
        /// throw to the caller.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }

        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Returns null instead of throwing when serialization fails.
        /// </summary>
        public static string Serialize(object json)
        {
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return default(string);
            }
        }
    }
}
