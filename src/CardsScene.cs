/*
 * Runs a memory game of matching pairs. Start reads the card images from numbered children, lays
 * out a grid of pairs sized by the player's difficulty, shuffles their positions and shows them
 * face up for a short preview. Update counts the preview down, then turns every card face down and
 * handles clicks: the first pick is remembered, and the second either removes both cards when
 * their ids match or turns both back down. UpdateCard animates each card every frame from its flip
 * and removed flags. Removing the last card shows the win window.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MagicCard
{
	public GameObject obj;
	public GameObject img, front, back;
	/// <summary>
	/// When true the card animates toward face down. When false it animates toward face up.
	/// </summary>
	public bool flip;
	/// <summary>
	/// Flip progress from 0 (face up) to 1 (face down), clamped by UpdateCard.
	/// </summary>
	public float t;
	/// <summary>
	/// Pair key: both cards of a pair share the index of their image in img.
	/// </summary>
	public int id;
	public bool removed;
	public bool touch;
	public float touchX, touchY;
};

public class CardsScene : MonoBehaviour {
	public static CardsScene instance = null;
	GameObject front, back;
	GameObject container;
	List<GameObject> img;

	public Text cardsLeft;

	bool postInit = false;

	Vector3 touchPosWorld;

	Camera cam;

	bool touchStarted = false;

	GameObject found, hint, coin, exp, canvas;

	float lastClickTime;

	Vector3 touchStartCameraPos;

	float autoFlip;

	/// <summary>
	/// First card turned up in the current pick, or null while waiting for one.
	/// </summary>
	MagicCard firstFlip;
	int defaultCount;
	List<MagicCard> cards;
	void Start()
	{
		instance = this;

		firstFlip = null;
		cards = new List<MagicCard>();

		container = new GameObject();
		container.name = "cards";
		container.transform.SetParent(transform.parent);
		canvas = GameObject.Find("Canvas");

		Random.InitState((int)System.DateTime.Now.Ticks);
		coin = GameObject.Find("FX/coin");
		coin.gameObject.SetActive(false);
		exp = GameObject.Find("FX/star");
		exp.gameObject.SetActive(false);
		hint = GameObject.Find("FX/hint");
		hint.SetActive(false);
		found = GameObject.Find("FX/Found");
		found.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
		found.SetActive(false);
		back = transform.Find("back").gameObject;
		back.gameObject.SetActive(false);
		front = transform.Find("front").gameObject;
		front.gameObject.SetActive(false);
		// Collects card_1, card_2, … and stops at the first missing index, so img holds a gap-free
		// run of images.
		img = new List<GameObject>();
		for (int i = 1;i < 50;i ++)
		{
			Transform card = transform.Find("card_" + i);
			if (card != null)
			{
				img.Add(card.gameObject);
				card.gameObject.SetActive(false);
			}
			else
				break;
		}

		cam = Camera.main;

		GameObject bg = transform.Find("bg_2732").gameObject;
		Bounds b = bg.GetComponent<SpriteRenderer>().bounds;
		Vector3 cameraPos =
			((b.max - b.min) * 0.5f) + b.min;
		cameraPos.z = cam.transform.position.z;
		cam.orthographicSize = 8;

		Vector3 bottomLeft = cam.ScreenToWorldPoint(new Vector3(0, 0));
		Vector3 topRight = cam.ScreenToWorldPoint(new Vector3(cam.pixelWidth, cam.pixelHeight));

		float minX = bottomLeft.x;
		if (b.min.x > minX)
			minX = b.min.x;
		float maxX = topRight.x;
		if (b.max.x < maxX)
			maxX = b.max.x;

		// The board is clipped horizontally to the visible screen. The bottom edge is scaled by
		// 1.09, which changes the board height used for fitting rows below.
		b.min = new Vector3(minX, b.min.y * 1.09f);
		b.max = new Vector3(maxX, b.max.y);

		cam.orthographicSize = 2.5f + (float)cam.pixelHeight / cam.pixelWidth * 4;

		Player.player.NewLevel("puzzle_2");

		// For example, difficulty 2 gives 5 pairs, 10 cards and a 5×2 grid.
		int newGroupSize = 3 + Player.player.difficulty;
		if (newGroupSize > img.Count)
			newGroupSize = img.Count;
		int newGroupCount = newGroupSize * 2;

		int w = 1, h = 1;
		if (newGroupCount == 6)
		{
			w = 3;
			h = 2;
		}
		else if (newGroupCount == 8)
		{
			w = 4;
			h = 2;
		}
		else if (newGroupCount == 10)
		{
			w = 5;
			h = 2;
		}
		else if (newGroupCount == 12)
		{
			w = 4;
			h = 3;
		}
		else if (newGroupCount == 14)
		{
			newGroupSize = 7;
			w = 7;
			h = 2;
		}
		else
		{
			// Any other count uses 4 rows, and the pair count is rounded down to fit. For example,
			// 18 cards give w = 4, so 16 cards and 8 pairs.
			h = 4;
			w = newGroupCount / h;
			newGroupSize = w * h/2;
		}
		defaultCount = newGroupSize;
		// Preview time in seconds before all cards turn face down. While it runs, clicks are
		// ignored.
		autoFlip = 2;
		if (newGroupSize > 3)
			autoFlip = 1;

		float scale = 1;
		Vector3 pos = new Vector3(0, 0, 0);
		float dx1 = 2;
		float boardHeight = (b.max - b.min).y;
		float dy1 = 2;
		// Each row is 2 units tall. If the rows exceed 70% of the board height, the whole
		// container is scaled down to fit.
		if (dy1 * h > boardHeight * 0.7f)
		{
			scale *= boardHeight * 0.7f / (dy1 * h);
		}

		Vector3 dx = new Vector3(dx1, 0, 0);
		Vector3 dy = new Vector3(0, dy1, 0);

		pos -= dx * (w / 2f - 0.5f);
		pos -= dy * (h / 2f - 0.5f);
		Vector3 startPos = pos;

		// Card numbers run two per image, so cardNumber/2 gives each consecutive pair the same id.
		// The start image is random, and numbering wraps back to image 0 past the end of img.
		int cardNumber = Random.Range(0, img.Count-1);
		cardNumber *= 2;
		for (int j = 0;j < h;j ++)
		{
			for (int i = 0;i < w;i ++)
			{
				AddCardAt(pos, cardNumber/2);
				cardNumber++;
				if (cardNumber/2 >= img.Count)
					cardNumber = 0;
				pos += dx;
			}
			pos.x = startPos.x;
			pos += dy;
		}

		container.transform.localScale = new Vector3(scale, scale);

		if (cards.Count > 0)
		{
			// Shuffles by swapping the world positions of two random cards 100 times. Picking the
			// same card twice leaves it in place.
			for (int i = 0; i < 100; i ++)
			{
				int id1 = Random.Range(0, cards.Count);
				int id2 = Random.Range(0, cards.Count);
				Vector3 v1 = cards[id1].obj.transform.position;
				CopyTransform(id1, cards[id2].obj.transform.position);
				CopyTransform(id2, v1);
			}
			
		}
		postInit = true;
	}

	void Update()
	{
		if (!postInit)
			return;

		if (autoFlip > 0)
		{
			autoFlip -= Time.deltaTime;
			// Clearing firstFlip here drops any pick that started before a hint preview ended.
			if (autoFlip <= 0)
			{
				firstFlip = null;
				foreach (MagicCard card in cards)
					card.flip = true;
			}
		}

		int left = 0;
		foreach (MagicCard card in cards)
		{
			UpdateCard(card);
			if (!card.removed)
				left ++;
		}
		if (cardsLeft != null)
			cardsLeft.text = LocalizedString.Localize("pairsleft", false) + " " + left / 2;

		if (!Input.GetMouseButtonDown(0) || Player.player.pause || autoFlip > 0)
			return;

		touchPosWorld = cam.ScreenToWorldPoint(Input.mousePosition);
		Collider2D col = Physics2D.OverlapPoint(touchPosWorld);
		if (col == null)
			return;
		MagicCard picked = FindCard(col.gameObject);
		if (picked == null || !picked.flip || picked.removed)
			return;

		// A card is only pickable while it is face down and not removed. Turning it up makes a
		// second click on it do nothing.
		picked.flip = false;
		if (firstFlip == null)
		{
			firstFlip = picked;
			return;
		}

		MagicCard first = firstFlip;
		firstFlip = null;
		if (first.id == picked.id)
		{
			first.removed = true;
			picked.removed = true;
			PuzzleInterface.gui.AddBonus(cam.WorldToScreenPoint(picked.obj.transform.position), 100);
			// Matched cards stay in the list for one second, so they can turn face up and fly to
			// the centre before being destroyed.
			StartCoroutine(waitThenCallback(1f, delegate
			{
				RemoveCard(first.obj);
				RemoveCard(picked.obj);
			}));
		}
		else
		{
			PlayWrongSound();
			StartCoroutine(waitThenCallback(0.5f, delegate
			{
				first.flip = true;
				picked.flip = true;
			}));
		}
	}

	void CopyTransform(int cardId, Vector3 pos)
	{
		cards[cardId].obj.transform.position = pos;
	}

	/// <summary>
	/// Advances the flip at 4 units per second, so a full turn takes 0.25 s. Removed cards always
	/// turn face up.
	/// </summary>
	void UpdateCard(MagicCard card)
	{
		if (card.flip && !card.removed)
		{
			card.t += Time.deltaTime * 4;
			if (card.t > 1.0f)
				card.t = 1.0f;
		}
		else
		{
			card.t -= Time.deltaTime * 4;
			if (card.t < 0)
				card.t = 0;
		}
		float T = card.t * 2;
		// The X scale is |2t − 1|, so the card narrows to zero width halfway through and widens
		// again. For example, t = 0.25 gives a scale of 0.5.
		card.obj.transform.localScale = new Vector3(Mathf.Abs(T - 1), 1);

		// Once fully face up, a removed card slides toward the world origin at 10 units per
		// second. It stops within 0.1, and each step is clamped so it cannot overshoot.
		if (card.removed && T == 0)
		{
			Vector3 destPos = new Vector3(0, 0, 0);
			Vector3 dir = destPos - card.obj.transform.position;
			float distance = dir.magnitude;
			if (distance > 0.1f)
			{
				dir /= distance;
				float DD = 10 * Time.deltaTime;
				if (DD > distance)
					DD = distance;
				dir *= DD;

				card.obj.transform.position += dir;
			}
		}

		// The back shows only in the second half of the turn, when the card is edge-on at the
		// switch.
		if (T > 1)
		{
			card.front.SetActive(false);
			card.img.SetActive(false);
			card.back.SetActive(true);
		}
		else
		{
			card.front.SetActive(true);
			card.img.SetActive(true);
			card.back.SetActive(false);
		}
	}

	MagicCard AddCardAt(Vector3 pos, int id)
	{
		MagicCard card = new MagicCard();
		card.id = id;
		card.obj = new GameObject();
		card.obj.name = string.Empty + id;
		// Clones of the shared front, back and image templates become children of a new root. The
		// root carries the collider that Update hits with OverlapPoint.
		card.front = GameObject.Instantiate(front);
		card.front.SetActive(true);
		card.back = GameObject.Instantiate(back);
		card.back.SetActive(true);
		card.img = GameObject.Instantiate(img[id]);
		card.img.SetActive(true);
		card.back.transform.localPosition = new Vector3(0, 0);
		card.front.transform.localPosition = new Vector3(0, 0);
		card.img.transform.localPosition = new Vector3(0, 0);
		card.back.transform.SetParent(card.obj.transform);
		card.front.transform.SetParent(card.obj.transform);
		card.img.transform.SetParent(card.obj.transform);

		card.obj.transform.localPosition = pos;
		BoxCollider2D col = card.obj.AddComponent<BoxCollider2D>();

		// Sized 2×3 in the card's local space, matching the 2-unit column spacing.
		col.size = new Vector2(2, 3);

		card.obj.transform.SetParent(container.transform);

		cards.Add(card);

		return card;
	}

	/// <summary>
	/// Turns every card face down except both cards sharing a random card's id. It reuses the
	/// preview timer so they are shown for one second. Returns false when there are no cards or a
	/// preview is already running.
	/// </summary>
	public bool Hint()
	{
		if (cards.Count == 0)
			return false;

		if (autoFlip > 0)
			return false;

		foreach (MagicCard card in cards)
		{
			card.flip = true;
		}

		int r = Random.RandomRange(0, cards.Count);
		foreach (MagicCard card in cards)
		{
			if (card.id == cards[r].id)
				card.flip = false;
		}
		autoFlip = 1;
		return true;
	}

	public MagicCard FindCard(GameObject obj)
	{
		foreach (MagicCard card in cards)
		{
			if (card.obj == obj)
				return card;
		}
		return null;
	}

	/// <summary>
	/// Break is needed because the list is modified, and continuing the foreach would fail. The win
	/// window opens once the list is empty, after the last pair's second call.
	/// </summary>
	public void RemoveCard(GameObject obj)
	{
		foreach (MagicCard card in cards)
		{
			if (card.obj == obj)
			{
				Destroy(card.obj);
				cards.Remove(card);
				break;
			}
		}
		if (cards.Count == 0)
		{
			Win.wnd.Show();
		}
	}

	IEnumerator waitThenCallback(float time,UnityEngine.Events.UnityAction callback)
	{
        yield return new WaitForSeconds(time);

        callback();
    }

	IEnumerator ShowDlg()
	{
		yield return new WaitForSeconds(0.5f);
	}

	static UnityEngine.Events.UnityAction go;
	static void PlayWrongSound()
	{
		AudioManager.Sfx("card_wrong");
	}
}
