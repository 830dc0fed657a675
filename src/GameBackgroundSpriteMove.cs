/*
 * Bounces the attached UISprite vertically between local y of +1800 and -1800 at 10 units per
 * second, with one flag holding the direction.
 */
using UnityEngine;

public class GameBackgroundSpriteMove : MonoBehaviour {

    private UISprite _sprite;
	private const float SPRITE_MOVE_SPEED=10f;
	private const float SPRITE_MOVE_MAX=1800f;
	/// <summary>
	/// True while rising; a sprite starting at y 0 rises for about 180 seconds before turning.
	/// </summary>
	private bool _spriteMoveFlag=true;

	// Use this for initialization
	void Start () {
        // Update reads this sprite every frame, so the object needs a UISprite.
        _sprite = this.GetComponent(typeof(UISprite)) as UISprite; 	
	}
	
	// Update is called once per frame
	void Update () {
		if(_spriteMoveFlag){
			_sprite.transform.localPosition=new Vector3(_sprite.transform.localPosition.x,_sprite.transform.localPosition.y+SPRITE_MOVE_SPEED*Time.deltaTime,_sprite.transform.localPosition.z);
			// Checked after the move, so y passes the limit by up to one frame's step before the
			// direction flips.
			if(_sprite.transform.localPosition.y>SPRITE_MOVE_MAX){
				_spriteMoveFlag=false;
			}
			
		}
		else{
			_sprite.transform.localPosition=new Vector3(_sprite.transform.localPosition.x,_sprite.transform.localPosition.y-SPRITE_MOVE_SPEED*Time.deltaTime,_sprite.transform.localPosition.z);
			if(_sprite.transform.localPosition.y<-SPRITE_MOVE_MAX){
				_spriteMoveFlag=true;
			}
			
		}
	}
}
