/*
 * Checks each command-line argument with LicensePlateValidator.Validate and prints the outcome as
 * JSON, in argument order; with no arguments nothing is printed.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using SCM.Mobile.DTO.Common;
using SCM.Mobile.DTO.ParamModels;

namespace SCM.Mobile.DTO.Example
{
    /// <summary>
    /// 校验命令行给出的每个车牌号,每个车牌输出一行BaseResult的JSON
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Built once outside the loop and reused for every plate.
            var serializer = new DataContractJsonSerializer(typeof(BaseResult));
            foreach (string plate in args)
            {
                // Message echoes the raw input so each output line identifies its own plate.
                var result = new BaseResult { IsPass = LicensePlateValidator.Validate(plate, false), Message = plate };
                // A fresh stream per plate keeps each line's JSON separate.
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, result);
                    // DataContractJsonSerializer writes UTF-8 bytes, so decoding them with UTF8
                    // yields the JSON text.
                    Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
                }
            }
        }
    }
}
