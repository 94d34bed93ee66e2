/*
 * Checks a vehicle plate string in stages: a 6–10 length bound, then a regex for the province
 * character, a letter, optional dot separators and an optional 挂 suffix, then rules on the
 * remaining serial part that depend on its length. Each failure either returns false or throws
 * BusinessException, chosen by throwException. Thrown failures pass through the catch, so each one
 * is logged before it is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.Log;

namespace SCM.Mobile.DTO.Common
{
    public static class LicensePlateValidator
    {
        /// <summary>
        /// 验证车牌号是否符合规则
        /// </summary>
        /// <param name="licensePlateNo">车牌号</param>
        /// <param name="throwException">验证失败时是否抛出异常</param>
        /// <returns></returns>
        public static bool Validate(string licensePlateNo, bool throwException)
        {
            try
            {
                // A null plate is treated as an empty string, so it fails this length check
                // instead of reaching IsMatch.
                if ((licensePlateNo ?? "").Length < 6 || (licensePlateNo ?? "").Length > 10)
                {
                    if (throwException)
                    {
                        throw new BusinessException("车牌号无效,应该是由汉字,字母,数字,或点组成的6位到10位的字符串");
                    }
                    return false;
                }

                Regex r = new Regex(@"^[京津冀晋蒙辽吉黑沪苏浙皖闽赣鲁豫鄂湘粤桂琼渝川贵云藏陕甘青宁新][·]{0,1}[A-Z][·]{0,1}[0-9A-Z]{4,6}[挂]{0,1}$");
                if (!r.IsMatch(licensePlateNo)) //用正规表达式确认车牌的格式
                {
                    return throwException ? throw new BusinessException("车牌号无效,格式不符合规则") : false;
                }
                
                // After stripping, the first two characters are always the province character and
                // the letter, so Substring(2) leaves a 4–6 character serial; for example 沪A·12345
                // becomes 沪A12345, whose serial is 12345.
                licensePlateNo = licensePlateNo.Replace("·", "").Replace("挂", "");//去除决车牌号 可能的干扰
                string license = licensePlateNo.Substring(2);
                if (license.Length == 4 || license.Length == 5)
                {
                    if (license.Contains("O") || license.Contains("I"))
                    {
                        return throwException ? throw new BusinessException("车牌号无效,格式不符合规则") : false;
                    }
                    // Only digit characters parse. For example, serial B123 has 3 digits, which
                    // meets the minimum of 2 for a length-4 serial.
                    int digitCount = license.Count(w =>
                    {
                        int value;
                        return int.TryParse($"{w}", out value);
                    });
                    if (license.Length == 4 && digitCount >= 2)
                    {
                        return true;
                    }
                    else if (license.Length == 5 && digitCount >= 3)
                    {
                        return true;
                    }
                }
                else if (license.Length == 6)
                {
                    if (license.Contains("O") || license.Contains("I"))
                    {
                        return throwException ? throw new BusinessException("车牌号无效,格式不符合规则") : false;
                    }
                    // A six-character serial must be all digits, five digits with one letter at
                    // the start or end, or two leading letters followed by four digits.
                    var regx = new List<string>() { "^[0-9]{6}$", "^[A-Z][0-9]{5}$", "^[0-9]{5}[A-Z]$", "^[A-Z]{2}[0-9]{4}$" };
                    for (int i = 0; i < regx.Count; i++)
                    {
                        Regex rSixBit = new Regex(regx[i]); //用正规表达式确认车牌的格式
                        if (rSixBit.IsMatch(license)) //用正规表达式确认车牌的格式
                        {
                            return true;
                        }
                    }
                }
                // Reached when a 4 or 5 character serial has too few digits, or a 6 character
                // serial matches none of the patterns.
                return throwException ? throw new BusinessException("车牌号无效,格式不符合规则") : false;
            }
            catch (Exception ex)
            {
                LogEx.LogError(ex);
                // Rethrowing keeps the BusinessException message for the caller. With
                // throwException false, any exception only yields false.
                if (throwException)
                    throw;
                return false;
            }
        }
    }
}
