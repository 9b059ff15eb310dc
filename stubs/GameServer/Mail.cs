// Stands in for the game's server: the mail box (SYSTEM LIST_MAIL_BOX, RECEIVE_NCOIN_MAIL_BOX, DELETE_MAIL_BOX)
// and the new-mail count it pushes (MAIL_BOX_NOTIFICATION).
using System.Collections.Generic;
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    public class Mail
    {
        public int Id;
        public MailBoxType Type;
        public string Title;
        public string Content;
        public int Money;
        /// <summary>TRANSFER_TO_GAME while its coins (if any) wait to be claimed (the client shows the receive button), then RECEIVE.</summary>
        public MailBoxStatus Status = MailBoxStatus.TRANSFER_TO_GAME;

        /// <summary>A new player's mails: four notices (two pages), two gifts and a card top-up.</summary>
        public static List<Mail> Welcome()
        {
            List<Mail> mails = new List<Mail>();
            for (int i = 1; i <= 4; i++)
            {
                mails.Add(new Mail { Type = MailBoxType.MAIL_NOTICE, Title = "Notice " + i, Content = "News number " + i + " from the casino." });
            }
            mails.Add(new Mail { Type = MailBoxType.MAIL_GIFT, Title = "Welcome gift", Content = "Coins to start with.", Money = 1000 });
            mails.Add(new Mail { Type = MailBoxType.MAIL_GIFT, Title = "Weekend gift", Content = "Coins for the weekend.", Money = 2000 });
            mails.Add(new Mail { Type = MailBoxType.MAIL_CARDPAY, Title = "Card top-up", Content = "Your card was paid in.", Money = 5000 });
            for (int i = 0; i < mails.Count; i++)
            {
                mails[i].Id = i + 1;
            }
            return mails;
        }
    }

    public static class MailBox
    {
        /// <summary>Mails on one page of a tab; the client counts pages from 1 (request 0 is page 1 too).</summary>
        public const int PAGE = 3;

        /// <summary>A new mail for the player, and the count of mails with coins unclaimed pushed to its session (the menu's badge).</summary>
        public static void Send(Player player, Mail mail)
        {
            lock (player.Mails)
            {
                mail.Id = player.Mails.Count == 0 ? 1 : player.Mails.Max(m => m.Id) + 1;
                player.Mails.Add(mail);
            }
            if (player.Session != null)
            {
                player.Session.MailCount();
            }
        }
    }

    partial class Session
    {
        internal void MailCount()
        {
            int count;
            lock (_player.Mails)
            {
                count = _player.Mails.Count(Unclaimed);
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.MAIL_BOX_NOTIFICATION)
                .SetMsgCountMailBoxResponse(CountMailBoxResponse.CreateBuilder().SetCount(count)).Build());
        }

        static bool Unclaimed(Mail mail)
        {
            return mail.Money > 0 && mail.Status == MailBoxStatus.TRANSFER_TO_GAME;
        }

        /// <summary>The tab's page; a tab is listed (with its unclaimed count) when it holds any mail.</summary>
        void ListMail(ListMailBoxRequest request)
        {
            ListMailBoxResponse.Builder reply = ListMailBoxResponse.CreateBuilder().SetMailBoxType(request.TypeId);
            lock (_player.Mails)
            {
                foreach (IGrouping<MailBoxType, Mail> tab in _player.Mails.GroupBy(m => m.Type))
                {
                    reply.AddListMailTab(ListMailBoxResponse.Types.ListMailTab.CreateBuilder()
                        .SetMailBoxType(tab.Key).SetCount(tab.Count(Unclaimed)));
                }
                List<Mail> mails = _player.Mails.FindAll(m => m.Type == request.TypeId);
                int pages = (mails.Count + MailBox.PAGE - 1) / MailBox.PAGE;
                int page = System.Math.Min(System.Math.Max(request.PageIndex, 1), System.Math.Max(pages, 1));
                reply.SetPageIndex(page).SetPageSize(pages);
                foreach (Mail mail in mails.Skip((page - 1) * MailBox.PAGE).Take(MailBox.PAGE))
                {
                    reply.AddMailBoxContent(MailBoxContent.CreateBuilder().SetId(mail.Id).SetTitle(mail.Title)
                        .SetShortDescription(mail.Title).SetContent(mail.Content).SetMoney(mail.Money).SetStatus(mail.Status)
                        .SetDate("2026-12-01").SetExpireDate("2026-12-31").SetImage(string.Empty));
                }
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder()
                .SetCommand(SystemCommand.LIST_MAIL_BOX).SetMsgListMailBoxResponse(reply).Build());
        }

        /// <summary>Pays a mail's coins once: the reply, then UPDATE_MONEY. A mail already claimed, or none, gets ERROR_COMMAND.</summary>
        void ReceiveMailCoins(MailReceiveNcoinMessage request)
        {
            Mail mail;
            lock (_player.Mails)
            {
                mail = _player.Mails.Find(m => m.Id == request.MailId && Unclaimed(m));
                if (mail != null)
                {
                    mail.Status = MailBoxStatus.RECEIVE;
                }
            }
            if (mail == null)
            {
                Error("This mail has no coins to receive.");
                return;
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.RECEIVE_NCOIN_MAIL_BOX)
                .SetMsgMailReceiveNcoinMessage(MailReceiveNcoinMessage.CreateBuilder()
                    .SetMailBoxType(mail.Type).SetMailId(mail.Id).SetIsSucces(true)).Build());
            Pay(mail.Money, mail.Title);
        }

        /// <summary>Removes the listed mails of the tab; the reply names them (an empty list deletes nothing).</summary>
        void DeleteMail(DeleteMailMessage request)
        {
            lock (_player.Mails)
            {
                _player.Mails.RemoveAll(m => m.Type == request.MailBoxType && request.ListMailIdList.Contains(m.Id));
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.DELETE_MAIL_BOX)
                .SetMsgDeleteMailMessage(DeleteMailMessage.CreateBuilder().SetMailBoxType(request.MailBoxType)
                    .AddRangeListMailId(request.ListMailIdList).SetIsSucces(true)).Build());
        }
    }
}
