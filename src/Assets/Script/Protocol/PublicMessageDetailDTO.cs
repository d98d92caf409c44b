/*
 * Serializable public post with its ReplyPublicMessageDTO replies; hostitem starts null.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class PublicMessageDetailDTO
{
    public PublicMessageItemDTO hostitem = null;
    public List<ReplyPublicMessageDTO> ReplyMessage = new List<ReplyPublicMessageDTO>();  
}
