/*
 * Holds world map data: a list of scenes with their explored flags, transmit-point settings, and
 * an area map looked up from its id on first read.
 */
namespace com.obrevel.xy.modules.scene.dto 
{

using com.obrevel.xy.modules.scene.data;
using System.Collections.Generic;

public class WorldMapDto: cn.gecko.broadcast.GeneralResponse
{
    public List<WorldMapSceneDto> scenes;

    private AreaMap _areaMap;

    public AreaMap areaMap
    {
        get {
            if(_areaMap != null)
                return _areaMap;
            // A non-null lookup is kept, so later changes to areaMapId are ignored until the
            // setter resets the field; a null result is not kept and is retried on the next read.
            _areaMap = DataCache.getDtoByCls<AreaMap>(areaMapId);
            return _areaMap;
        }
        set {
            _areaMap = value;
        }
    }

    //是否显示传送点
    public bool showTransmit;
    public int transmitCd;

    public int areaMapId;
    public int sceneId;
}

public class WorldMapSceneDto: cn.gecko.broadcast.GeneralResponse
{
    public int sceneId;
    public bool explored;
}


public class WorldMapShowTransmitNotify
{
    public bool showTransmit;
}

}
