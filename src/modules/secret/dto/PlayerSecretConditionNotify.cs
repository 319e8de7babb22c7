/*
 * Declares a notification type with no fields, so it carries nothing beyond its type.
 */
namespace com.obrevel.xy.modules.secret.dto 
{

using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.secret.data;

public class PlayerSecretConditionNotify
{    
}

}// namespace
