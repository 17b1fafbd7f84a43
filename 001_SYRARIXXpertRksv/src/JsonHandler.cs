using System;
using System.IO;
using Newtonsoft.Json;
using SYRARIX.Xpert.Rksv.JsonClasses;

namespace SYRARIX.Xpert.Rksv
{
    /// <summary>
    /// Reads and writes the JSON files of the data directory. Cached objects remember the file's
    /// write time, so the repository can tell when another process changed it.
    /// </summary>
    public static class JsonHandler
    {
        public static Result<T> DeserializeFromFile<T>(string path)
        {
            return Result.Make(File.Exists(path), 9, "Datei {0} existiert nicht.", path)
                .SelectMany(ok => Result.Make(() => JsonConvert.DeserializeObject<T>(File.ReadAllText(path))), (ok, value) => value)
                .If(v => Result.SucceedIfNotNull(v, 5, "Datei {0} enthält keine Daten.", path))
                .If(v => Track(v, path).ToBoolResult());
        }

        public static Result SerializeToFile(object value, string path)
        {
            return Result.Make(() => File.WriteAllText(path, JsonConvert.SerializeObject(value, Formatting.Indented)))
                && Track(value, path);
        }

        private static Result Track(object value, string path)
        {
            return value is JsonCachedObject jco ? jco.SaveFileModification(path) : Result.Succeed();
        }
    }
}
