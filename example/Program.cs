using System;
using Com.Baidu.Speech.Asr;

var message = new ASRMessage ("asr.start", "{\"pid\":1537}", new byte[] { 1, 2, 3, 4 }, 0, 4, true);
Console.WriteLine ($"ASRMessage: command={message.MCommand} param={message.MParam} data=[{string.Join (",", message.MData!)}] offset={message.MOffset} length={message.MLength} vip={message.MIsVip}");
