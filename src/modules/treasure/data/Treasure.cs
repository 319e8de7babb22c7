/*
 * Config row for one treasure spot: a scene id with x, y and radius, lists of event rates and
 * event ids, an npc id, and the SceneMap looked up lazily.
 */
namespace com.obrevel.xy.modules.treasure.data 
{

using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;

public class Treasure
{
    public int id;

    public int gradeType;

    public int sceneId;

    public float x;

    public float y;

    public float radius;

    public List<int> eventRate;

    public List<int> eventId;

    public int npcId;

    private SceneMap _scene;

    public SceneMap scene
    {
        get {
            if(_scene != null)
                return _scene;
            // Looks up the SceneMap for sceneId and keeps any non-null result, so a later sceneId
            // change needs the setter to reset it.
            _scene = DataCache.getDtoByCls<SceneMap>(sceneId);
            return _scene;
        }
        set {
            _scene = value;
        }
    }
}

}
