/*
 * Builds an ASRMessage and prints its fields, round-trips a string through the AES helpers, then
 * stores and reads back a preference through the application Context.
 */
using System;
using System.Text;
using Com.Baidu.Speech.Asr;
using Com.Baidu.Speech.Utils.Auth;

var message = new ASRMessage ("asr.start", "{\"pid\":1537}", new byte[] { 1, 2, 3, 4 }, 0, 4, true);
Console.WriteLine ($"ASRMessage: command={message.MCommand} param={message.MParam} data=[{string.Join (",", message.MData!)}] offset={message.MOffset} length={message.MLength} vip={message.MIsVip}");

var cipher = CommonUtility.AES_cbc_encrypt ("0123456789abcdef", "fedcba9876543210", "hello, speech");
// The cipher string goes back through ParseHexStr2Byte, and key and IV are passed as the UTF-8
// bytes of the strings used to encrypt.
var plain = CommonUtility.AES_cbc_decrypt (Encoding.UTF8.GetBytes ("0123456789abcdef"), Encoding.UTF8.GetBytes ("fedcba9876543210"), CommonUtility.ParseHexStr2Byte (cipher));
Console.WriteLine ($"AES: {cipher} -> {Encoding.UTF8.GetString (plain)}");

SharedPreferencesUtils.PutString (Android.App.Application.Context, "greeting", "hello");
Console.WriteLine ($"Preference: greeting={SharedPreferencesUtils.GetString (Android.App.Application.Context, "greeting")}");
